namespace Album_5_6_0_0 {
    using System;
    
    
    /// <summary>
    /// Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе
    ///     метода 1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе" +
        " метода 1")]
    public class DTSMethod1Type {
        
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;

        /// <summary>
        /// Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis {
            get {
                return this.method1CalculationBasisField;
            }
            set {
                this.method1CalculationBasisField = value;
            }
        }

        /// <summary>
        /// Дополнительные начисления. Гр. Б (13-20)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum {
            get {
                return this.method1AdditionalSumField;
            }
            set {
                this.method1AdditionalSumField = value;
            }
        }

        /// <summary>
        /// Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
        public Method1DeductionType Method1Deduction {
            get {
                return this.method1DeductionField;
            }
            set {
                this.method1DeductionField = value;
            }
        }
    }
}
