namespace Album_5_11_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        private string paymentWayCodeField;
        
        private PaymentDocumentType paymentDocumentField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных пла" +
            "тежей, взимание которых возложено на таможенные органы")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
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
