using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        /// <summary>
        /// Возвращает расходы по доставке до границы из расчёта таможенной стоимости; при ошибке - 0.
        /// </summary>
        private static decimal GetBorderTransportCharges(dynamic o)
        {
            decimal _result = 0M;
            try
            {
                // The whole member chain is bound at run time, so a missing member, a null link or
                // a value that cannot convert to decimal throws here and is swallowed below.
                _result = o.DTS_CUCustomsCostCalculation.Item.Method1AdditionalSum.BorderTransportCharges;
            }
            catch
            {
            }
            // Zero is also returned when reading fails, so callers cannot tell a failed read from
            // a real zero charge.
            return _result;
        }

        /// <summary>
        /// Возвращает сумму погрузочных расходов из расчёта таможенной стоимости; при ошибке - 0.
        /// </summary>
        private static decimal GetLoadCharges(dynamic o)
        {
            decimal _result = 0M;
            try
            {
                // Same run-time binding as above: any failure in the chain leaves the result at
                // zero.
                _result = o.DTS_CUCustomsCostCalculation.Item.Method1AdditionalSum.LoadCharges;
            }
            catch
            {
            }
            return _result;
        }
    }
}
