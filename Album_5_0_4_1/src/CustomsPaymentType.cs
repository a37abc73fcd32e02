namespace Album_5_0_4_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В.")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        
        private PaymentDocumentType paymentDocumentField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        public PaymentDocumentType PaymentDocument {
            get {
                return this.paymentDocumentField;
            }
            set {
                this.paymentDocumentField = value;
            }
        }
    }
}
