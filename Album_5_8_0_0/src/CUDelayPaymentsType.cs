namespace Album_5_8_0_0 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
    public class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private string delayDocumentNumberField;
        
        private System.DateTime delayDocumentDateField;
        
        private bool delayDocumentDateFieldSpecified;
        
        private System.DateTime delayDateField;
        
        private bool delayDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных плат" +
            "ежей, взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayDocumentDateSpecified {
            get {
                return this.delayDocumentDateFieldSpecified;
            }
            set {
                this.delayDocumentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        public System.DateTime DelayDate {
            get {
                return this.delayDateField;
            }
            set {
                this.delayDateField = value;
            }
        }
        
        /// <remarks/>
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
