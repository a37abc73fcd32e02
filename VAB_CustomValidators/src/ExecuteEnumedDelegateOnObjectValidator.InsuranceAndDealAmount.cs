/*
 * Two static helpers read amounts from a dynamically typed declaration object and return zero
 * instead of throwing whenever any part of the member path is missing or unusable. One converts
 * insurance charges using the rate of the currency payment at position "19"; the other reads the
 * deal amount in national currency.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

// специальный валидатор, исполняющий переданный через настройки Delegate 
// целиком на представленном ему объекте.
// Если валидация проходит - его выполнение было окончательным, если нет - то различные
// MessageTemplate привязывают его к последующим валидаторам, которые уже исполняют реальные
// проверки реквизитов
namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        private static decimal CalculateInsuranceChargesDES(dynamic dts)
        {
            decimal currencyRatePerUnit = 0;
            try
            {
                dynamic item = ((IEnumerable<dynamic>)dts.DTSCurrencyPayment).FirstOrDefault(
                    cp => cp.PositionsNumber == "19");
                // Quantity defaults to 1 when absent, so the rate is then taken as per one unit;
                // rate 90 with quantity 100 gives 0.9 per unit.
                decimal currencyQuantity = 1;
                try
                {
                    currencyQuantity = (decimal)item.CurrencyQuantity;
                }
                catch { }
                currencyRatePerUnit = (decimal)item.CurrencyRate / currencyQuantity;
            }
            catch { }

            decimal insuranceChargesDES = 0;
            try
            {
                // If no position "19" entry exists, the rate stays 0, the decimal division throws,
                // and 0 is returned.
                insuranceChargesDES = dts.DTS_CUCustomsCostCalculation.Item.Method1AdditionalSum.InsuranceCharges
                    / currencyRatePerUnit;
            }
            catch { }

            return insuranceChargesDES;
        }

        private static decimal GetDealNationalAmount(dynamic dts)
        {
            // Stays 0 when any link of the path is null or absent.
            decimal dealNationalAmount = 0;
            try
            {
                dealNationalAmount = dts.DTS_CUCustomsCostCalculation.Item.Method1CalculationBasis.DealNationalAmount;
            }
            catch { }

            return dealNationalAmount;
        }
    }
}
