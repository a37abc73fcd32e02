/*
 * Converts foreign-currency amounts on invoice and payment objects into national currency, reading
 * their members dynamically at run time so any object shape can be passed. Each helper returns 0
 * instead of throwing when a member is missing, has the wrong type or the arithmetic fails.
 */
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        /// <summary>
        /// Returns GCost times CurrencyRate, for example 10 at rate 2.5 gives 25, or 0 if either
        /// member is absent or the product cannot become a decimal.
        /// </summary>
        private static decimal GetInvoiceNationalAmount(dynamic invoice)
        {
            var invoiceNationalAmount = 0m;
            try
            {
                invoiceNationalAmount = invoice.GCost * invoice.CurrencyRate;
            }
            catch
            {
            }
            return invoiceNationalAmount;
        }
        private static decimal GetPaymentNationalAmount(dynamic cp)
        {
            decimal nationalAmount = 0.0M;
            // Quantity is the number of currency units the rate is quoted for; it stays 1 when
            // CurrencyQuantity is missing or not a decimal.
            decimal currencyQuantity = 1M;
            try
            {
                currencyQuantity = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var currencyAmount = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                // Example: amount 200, rate 45 per 100 units gives 200 × 0.45 = 90. A zero
                // quantity throws on the division, so the result stays 0.
                nationalAmount = currencyAmount * (currencyRate / currencyQuantity);
            }
            catch
            {
            }
            return nationalAmount;
        }
        /// <summary>
        /// Same steps and fallbacks as GetPaymentNationalAmount.
        /// </summary>
        private static decimal GetPaymentNationalAmount2(dynamic cp)
        {
            decimal nationalAmount = 0.0M;
            decimal currencyQuantity = 1M;
            try
            {
                currencyQuantity = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var currencyAmount = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                nationalAmount = currencyAmount * (currencyRate / currencyQuantity);
            }
            catch
            {
            }
            return nationalAmount;
        }
        private static decimal GetPaymentNationalAmount3(dynamic cp)
        {
            // Same rules as GetPaymentNationalAmount: 0 on any failure and a divisor of 1 when the
            // quantity is unusable.
            var nationalAmount = 0.0M;
            var currencyQuantity = 1M;

            try
            {
                currencyQuantity = (decimal)cp.CurrencyQuantity;
            }
            catch
            {
            }
            try
            {
                var currencyAmount = (decimal)cp.CurrencyAmount;
                var currencyRate = (decimal)cp.CurrencyRate;
                nationalAmount = currencyAmount * (currencyRate / currencyQuantity);
            }
            catch
            {
            }
            return nationalAmount;
        }
    }
}
