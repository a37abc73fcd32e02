using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute(@"Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    public class Method1CalculationBasisType {
        
        private decimal dealCurrencyAmountField;
        
        private string dealCurrencyCodeField;
        
        private decimal dealNationalAmountField;
        
        private decimal dealCurrencyRateField;
        
        private string currencyQuantityField;
        
        private decimal indirectNationalPaymentField;
        
        private bool indirectNationalPaymentFieldSpecified;
        
        private string indirectCurrencyCodeField;
        
        private decimal indirectCurrencyRateField;
        
        private bool indirectCurrencyRateFieldSpecified;
        
        private string indirectCurrencyQuantityField;
        
        private decimal basisNationalAmountField;
        
        [System.ComponentModel.DescriptionAttribute(@"Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
        public decimal DealCurrencyAmount {
            get {
                return this.dealCurrencyAmountField;
            }
            set {
                this.dealCurrencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Трехзначный буквенный код валюты счета, в соответствии с Классификатором валют ")]
        public string DealCurrencyCode {
            get {
                return this.dealCurrencyCodeField;
            }
            set {
                this.dealCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Цена сделки в национальной валюте")]
        public decimal DealNationalAmount {
            get {
                return this.dealNationalAmountField;
            }
            set {
                this.dealNationalAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Курс пересчета")]
        public decimal DealCurrencyRate {
            get {
                return this.dealCurrencyRateField;
            }
            set {
                this.dealCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Косвенные платежи в национальной валюте. 11б")]
        public decimal IndirectNationalPayment {
            get {
                return this.indirectNationalPaymentField;
            }
            set {
                this.indirectNationalPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectNationalPaymentSpecified {
            get {
                return this.indirectNationalPaymentFieldSpecified;
            }
            set {
                this.indirectNationalPaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Трехзначный буквенный код валюты косвенных платежей, в соответствии с Классификатором валют.")]
        public string IndirectCurrencyCode {
            get {
                return this.indirectCurrencyCodeField;
            }
            set {
                this.indirectCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Курс пересчета.")]
        public decimal IndirectCurrencyRate {
            get {
                return this.indirectCurrencyRateField;
            }
            set {
                this.indirectCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyRateSpecified {
            get {
                return this.indirectCurrencyRateFieldSpecified;
            }
            set {
                this.indirectCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество единиц валюты, для которой указан курс для РБ")]
        public string IndirectCurrencyQuantity {
            get {
                return this.indirectCurrencyQuantityField;
            }
            set {
                this.indirectCurrencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Итого гр. А в национальной валюте. гр 12")]
        public decimal BasisNationalAmount {
            get {
                return this.basisNationalAmountField;
            }
            set {
                this.basisNationalAmountField = value;
            }
        }
    }
}
