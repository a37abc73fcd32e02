using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Xml.Serialization;


namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        /// <summary>
        /// Reads the bank information list through a chain of dynamic members, with no guard
        /// against a missing link along the chain.
        /// </summary>
        private IEnumerable<object> getBankInformation(dynamic objV)
        {
            // A null list passes the cast as null; a non-null value that is not an
            // IEnumerable<object> throws InvalidCastException.
            return (IEnumerable<object>)objV.SupplementaryContract.ForeignPerson.BankInformation;
        }

        /// <summary>
        /// Returns zero when the method-one calculation basis cannot be reached.
        /// </summary>
        private decimal getMethod1Summ(dynamic gcc, decimal rate)
        {
            decimal result = new decimal(0);
            dynamic methodOfCalculationBasis = null;
            try {
                // The empty catch turns any binder or null error along this chain into a null
                // basis.
                methodOfCalculationBasis = gcc.DTS_CUCustomsCostCalculation.Item.Method1CalculationBasis;
            }
            catch {}

            if (methodOfCalculationBasis != null)
            {
                decimal dealCurrencyQuantity = new decimal(0);
                // A null or non-string quantity parses as "1"; a failed parse leaves zero.
                decimal.TryParse(methodOfCalculationBasis.CurrencyQuantity as string ?? "1", out dealCurrencyQuantity);
                decimal currencyRate = dealCurrencyQuantity != 0 && methodOfCalculationBasis.DealCurrencyRate > 0 ? methodOfCalculationBasis.DealCurrencyRate / dealCurrencyQuantity : 1;
                // For example, a DealCurrencyAmount of 100 and a rate of 2.5 give 250.
                result = methodOfCalculationBasis.DealCurrencyAmount * rate;
            }
            return result;
        }

        /// <summary>
        /// Stops at the first field that differs; the three account members use their own
        /// SetEquals, resolved at runtime.
        /// </summary>
        bool SetEquals(dynamic bi, dynamic inv_bi)
        {
            return bi.BankName == inv_bi.BankName
                && bi.OKPOID == inv_bi.OKPOID
                && bi.BICID == inv_bi.BICID
                && bi.SWIFTID == inv_bi.SWIFTID
                && bi.CorrAccountNumber == inv_bi.CorrAccountNumber
                && bi.BankAccountNumbers.SetEquals(inv_bi.BankAccountNumbers)
                && bi.TransitCurrencyAccount.SetEquals(inv_bi.TransitCurrencyAccount)
                && bi.SpecialTransitCurrencyAccount.SetEquals(inv_bi.SpecialTransitCurrencyAccount);
        }
    }

    
}
