namespace Album_5_16_1_0 {
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CUPresentedDocumentsType : CUESADPresentedDocumentsType {
        
        private string tIRPageNumberField;
        
        private string tIRHolderIDField;
        
        private InformationSourceDetailsType informationSourceDetailsField;
        
        private DocumentPresentingDetailsType documentPresentingDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети \"Интернет\"" +
            "")]
        public InformationSourceDetailsType InformationSourceDetails {
            get {
                return this.informationSourceDetailsField;
            }
            set {
                this.informationSourceDetailsField = value;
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
