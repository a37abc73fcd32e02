namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
    public partial class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private string delayDocumentModeCodeField;
        
        private string delayDocumentNameField;
        
        private string delayDocumentNumberField;
        
        private System.DateTime delayDocumentDateField;
        
        private bool delayDocumentDateFieldSpecified;
        
        private System.DateTime delayDateField;
        
        private bool delayDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей," +
            " взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, исполь" +
            "зуемых при таможенном декларировании")]
        public string DelayDocumentModeCode {
            get {
                return this.delayDocumentModeCodeField;
            }
            set {
                this.delayDocumentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DelayDocumentName {
            get {
                return this.delayDocumentNameField;
            }
            set {
                this.delayDocumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, на основании которого предоставлена отсрочка ")]
        public string DelayDocumentNumber {
            get {
                return this.delayDocumentNumberField;
            }
            set {
                this.delayDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа, на основании которого предоставлена отсрочка ")]
        public System.DateTime DelayDocumentDate {
            get {
                return this.delayDocumentDateField;
            }
            set {
                this.delayDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayDocumentDateSpecified {
            get {
                return this.delayDocumentDateFieldSpecified;
            }
            set {
                this.delayDocumentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последний день уплаты платежа")]
        public System.DateTime DelayDate {
            get {
                return this.delayDateField;
            }
            set {
                this.delayDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayDateSpecified {
            get {
                return this.delayDateFieldSpecified;
            }
            set {
                this.delayDateFieldSpecified = value;
            }
        }
    }
}
