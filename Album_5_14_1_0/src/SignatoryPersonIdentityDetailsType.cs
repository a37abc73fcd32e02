namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
        "женный документ")]
    public class SignatoryPersonIdentityDetailsType : RUIdentityCardType {
        
        private string eDocCodeField;
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        private DocumentPresentingDetailsType documentPresentingDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром стру" +
            "ктур электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType DocumentPresentingDetails {
            get {
                return this.documentPresentingDetailsField;
            }
            set {
                this.documentPresentingDetailsField = value;
            }
        }
    }
}
