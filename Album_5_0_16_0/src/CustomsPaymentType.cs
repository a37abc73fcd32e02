namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об уплате. Гр. В.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [Description("Сведения об уплате. Гр. В.")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        
        private PaymentDocumentType paymentDocumentField;
        
        private object itemField;
        
        [Description("Платежный документ")]
        public PaymentDocumentType PaymentDocument {
            get {
                return this.paymentDocumentField;
            }
            set {
                this.paymentDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
