namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [Description("Отсрочка платежей гр.48")]
    public partial class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private string delayDocumentNumberField;
        
        private System.DateTime delayDocumentDateField;
        
        private bool delayDocumentDateFieldSpecified;
        
        private System.DateTime delayDateField;
        
        private bool delayDateFieldSpecified;
        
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
        [XmlElementAttribute(DataType="token")]
        [Description("Номер документа, на основании которого предоставлена отсрочка ")]
        public string DelayDocumentNumber {
            get {
                return this.delayDocumentNumberField;
            }
            set {
                this.delayDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата документа, на основании которого предоставлена отсрочка ")]
        public System.DateTime DelayDocumentDate {
            get {
                return this.delayDocumentDateField;
            }
            set {
                this.delayDocumentDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DelayDocumentDateSpecified {
            get {
                return this.delayDocumentDateFieldSpecified;
            }
            set {
                this.delayDocumentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата уплаты")]
        public System.DateTime DelayDate {
            get {
                return this.delayDateField;
            }
            set {
                this.delayDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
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
