namespace Album_5_12_0_0 {
        
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsPaymentType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах. Гр. B")]
    public class ESADout_CUCustomsPaymentType {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private string paymentCurrencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных плате" +
            "жей, взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        
        private string paymentWayCodeField;
        
        private PaymentDocumentType paymentDocumentField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        public PaymentDocumentType PaymentDocument {
            get {
                return this.paymentDocumentField;
            }
            set {
                this.paymentDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Платежный документ")]
    public class PaymentDocumentType : DocumentBaseType {
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48" +
        ", В")]
    public class ESADout_CUPaymentsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
        public System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
        [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
        public System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> CUDelayPayments {
            get {
                return this.cUDelayPaymentsField;
            }
            set {
                this.cUDelayPaymentsField = value;
            }
        }
    }
}
