namespace Album_5_14_3_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
    public partial class PowerOfAttorneyDetailsType : DocBaseV2Type {
        
        private string eDocCodeField;
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        private DocumentPresentingDetailsType documentPresentingDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида электронного документа (сведений)")]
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
