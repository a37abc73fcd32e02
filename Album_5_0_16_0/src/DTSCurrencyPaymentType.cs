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
    [DescriptionAttribute("Информация  по сумме оплаты в валюте.")]
    public class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        [DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с Классификатор" +
            "ом валют, ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [DescriptionAttribute("Курс валюты по позиции")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
    }
}
