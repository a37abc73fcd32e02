using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        /// <summary>
        /// Returns GCost times CurrencyRate, or 0 when either member is missing or the product
        /// cannot be computed, because every exception is swallowed.
        /// </summary>
        private static decimal jj(dynamic Invoice)
        {
            var txt_qtntytotal = 0m;
            try
            {
                txt_qtntytotal = Invoice.GCost * Invoice.CurrencyRate;
            }
            catch
            {
            }
            return txt_qtntytotal;
        }
        private static decimal jt(dynamic cp)
        {
            decimal num1 = 0.0M;
            // The divisor defaults to 1 so that a missing or unconvertible CurrencyQuantity leaves
            // the amount times the rate unchanged.
            decimal num2 = 1M;
            try
            {
                // This is in its own try, so a bad quantity falls back to 1 and does not zero the
                // whole result.
                num2 = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var num3 = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                var num4 = num2;
                // The rate is divided before multiplying, e.g. amount 200, rate 3, quantity 100
                // gives 200 * 0.03 = 6. A zero quantity throws, which is caught, so the result
                // stays 0.
                num1 = num3 * (currencyRate / num4);
            }
            catch
            {
            }
            return num1;
        }
        private static decimal jv(dynamic cp)
        {
            decimal num1 = 0.0M;
            decimal num2 = 1M;
            try
            {
                num2 = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var currencyAmount = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                var num3 = num2;
                num1 = currencyAmount * (currencyRate / num3);
            }
            catch
            {
            }
            return num1;
        }
        private static decimal jx(dynamic cp)
        {
            // Same rules as jt: 0 on any failure and a divisor of 1 when the quantity is unusable.
            var num1 = 0.0M;
            var num2 = 1M;

            try
            {
                num2 = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var currencyAmount = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                var num3 = num2;
                num1 = currencyAmount * (currencyRate / num3);
            }
            catch
            {
            }
            return num1;
        }
    }
}
