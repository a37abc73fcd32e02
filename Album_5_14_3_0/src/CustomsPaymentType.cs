namespace Album_5_14_3_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
    public partial class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        
        private string paymentWayCodeField;
        
        private PaymentDocumentType paymentDocumentField;
        
        private object itemField;
        
        private string personIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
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

        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Платежный документ")]
    public partial class PaymentDocumentType : DocumentBaseType {
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных пл" +
            "атежей)")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, исполь" +
            "зуемых при таможенном декларировании")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
}
