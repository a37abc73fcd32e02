namespace Album_5_14_3_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о договоре таможенного представителя с участником ВЭД")]
    public partial class RepresentativeContractDetailsType : DocBaseV2Type {
        
        private object itemField;
        
        private string eDocCodeField;
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        private DocumentPresentingDetailsType documentPresentingDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур " +
            "электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище эл" +
            "ектронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
        
        /// <remarks/>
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
