namespace Album_5_16_1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Платежный документ")]
    public class PaymentDocumentType : DocumentBaseType {
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных плат" +
            "ежей)")]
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
