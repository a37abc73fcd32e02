namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на осн" +
        "ове метода 1")]
    public class DTSMethod1Type {
        
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;
        
        [DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis {
            get {
                return this.method1CalculationBasisField;
            }
            set {
                this.method1CalculationBasisField = value;
            }
        }
        
        [DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum {
            get {
                return this.method1AdditionalSumField;
            }
            set {
                this.method1AdditionalSumField = value;
            }
        }
        
        [DescriptionAttribute("Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)" +
            "")]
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
