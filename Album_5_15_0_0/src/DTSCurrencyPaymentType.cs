namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация по сумме оплаты в валюте")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    public class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private System.DateTime currencyDateField;
        
        private bool currencyDateFieldSpecified;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с классификатором" +
            " валют")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты по позиции")]
        public System.DateTime CurrencyDate {
            get {
                return this.currencyDateField;
            }
            set {
                this.currencyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyDateSpecified {
            get {
                return this.currencyDateFieldSpecified;
            }
            set {
                this.currencyDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты по позиции")]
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
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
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
