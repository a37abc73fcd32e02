using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [Description("Информация  по сумме оплаты в валюте.")]
    public class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        [Description("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Трехзначный буквенный код валюты по позиции, в соответствии с Классификатором валют, ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [Description("Курс валюты по позиции")]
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
        [Description("Количество единиц валюты, для которой указан курс для РБ")]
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
