/*
 * Plain holders with public fields and no methods. G072IntervalFilter adds a field to a private
 * nested class of ExecuteEnumedDelegateOnObjectValidator, whose other parts are declared
 * elsewhere.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    /// <summary>
    /// A document's date and number.
    /// </summary>
    internal sealed class DocumentDateNumber<T1, T2>
    {
        public T1 d;
        public T2 n;
    }

    internal sealed class G012_2Document<T1, T2>
    {
        public T1 o;
    }

    internal sealed class G999Document<T1, T2>
    {
        public T1 doc;
    }

    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        private sealed partial class G072IntervalFilter
        {
            public DateTime date_G072;
        }
    }
}
