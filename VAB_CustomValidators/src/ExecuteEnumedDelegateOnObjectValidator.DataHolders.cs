using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    /// <summary>
    /// A document's date and number.
    /// </summary>
    internal sealed class ab<T1, T2>
    {
        public T1 d;
        public T2 n;
    }

    internal sealed class u<T1, T2>
    {
        public T1 o;
    }

    internal sealed class ac<T1, T2>
    {
        public T1 doc;
    }

    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        private sealed partial class aq
        {
            public DateTime date_G072;
        }
    }
}
