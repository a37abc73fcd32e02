/*
 * Predicate and counting methods that test document elements against values held in the
 * validator's private fields. The checkers take no comparison values as arguments: they read
 * shared state (dts_docs with index i, strDocCode, docmodecode, terms19), so those fields must be
 * set before a checker runs. Most members are reached through dynamic, so a missing member is
 * found only at runtime.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Collections.Generic;
using System.Linq;

namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        #region Ф-ции для выполнения делегата. Для большинства вабсисек.
        private bool G004_asChecker(DocumentDateNumber<DateTime, string> el)
        {
            // True only when both date and number equal those of dts_docs at position i, so i must
            // be a valid index into that list.
            return el.d == dts_docs[i].d && el.n == dts_docs[i].n;
        }
        private bool K164_asChecker(DocumentDateNumber<DateTime, string> el)
        {
            return el.d == dts_docs[i].d && el.n == dts_docs[i].n;
        }
        private bool G012_2_asChecker(G012_2Document<object, int> doc)
        {
            // Bound through dynamic, so if o lacks PresentedDocumentModeCode a runtime binder
            // exception propagates to the caller.
            return ((doc.o as dynamic).PresentedDocumentModeCode == docmodecode);
        }
        private bool G999_asChecker(G999Document<object, object> a)
        {
            return ((a.doc as dynamic).PresentedDocumentModeCode == docmodecode);
        }
        private bool n13_1B_M_asChecker(object id)
        {
            return (id as dynamic).InvDocCode == strDocCode;
        }
        private int G011_108_asSelector(dynamic g)
        {
            // Any failure, such as a null collection or a missing member, is swallowed, leaving
            // the result at 0.
            int rescount = 0;
            try
            {
                // Counts presented documents whose mode code equals strDocCode; for example, three
                // entries with two matching give 2.
                rescount = (g.ESADout_CUPresentedDocument as IEnumerable<dynamic>).Count(d => d.PresentedDocumentModeCode == strDocCode);
            }
            catch
            { }
            return rescount;
        }
        private bool n15_1B_M_asChecker(object id)
        {
            return (id as dynamic).InvDocCode == strDocCode;
        }
        private bool C1C_asChecker(object t)
        {
            // The "as string" cast turns a non-string code into null, and only an exact match in
            // terms19 returns true.
            return terms19.Contains((t as dynamic).DeliveryTermsStringCode as string);
        }
        private bool C2C_asChecker(object t)
        {
            return terms19.Contains((t as dynamic).DeliveryTermsStringCode as string);
        }

        #endregion
    }

    #region Состояние валидаторов. Внутренние переменные.
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        private List<DocumentDateNumber<DateTime, string>> dts_docs;
        /// <summary>
        /// Position in dts_docs that the G004 and K164 checkers compare against.
        /// </summary>
        private int i;
        private DateTime date_G072;
        private string[] terms19;
        private string strDocCode;
        private string docmodecode;
    }
    #endregion
}
