namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [Description("Сведения об уплачиваемых платежах. Гр. B.")]
    public partial class ESADout_CUCustomsPaymentType {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private string paymentCurrencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string paymentWayCodeField;
        
        private ObservableCollection<DocumentBaseType> paymentDocumentField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы.")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Сумма платежа ")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Курс валюты платежа ")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Способ уплаты в соответствии с Классификатором способов уплаты таможенных и иных пла" +
            "тежей, взимание которых возложено на таможенные органы.")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PaymentDocument")]
        [Description("Платежный документ")]
        public ObservableCollection<DocumentBaseType> PaymentDocument {
            get {
                return this.paymentDocumentField;
            }
            set {
                this.paymentDocumentField = value;
            }
        }
    }
}
