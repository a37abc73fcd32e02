namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Информация по сумме оплаты в валюте
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description(@"Информация по сумме оплаты в валюте")]
    public partial class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private System.DateTime currencyDateField;
        
        private bool currencyDateFieldSpecified;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        /// <summary>
        /// Номер позиции (номер графы ДТС, к которой относятся такие сведения)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        /// <summary>
        /// Сумма в валюте счета по позиции
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        /// <summary>
        /// Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты по позиции
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description(@"Дата применения курса валюты по позиции")]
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
        
        /// <summary>
        /// Курс валюты по позиции
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Курс валюты по позиции")]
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
        
        /// <summary>
        /// Количество единиц валюты, для которой указан курс для РБ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Количество единиц валюты, для которой указан курс для РБ")]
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
