namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType {
        
        private string tIRPageNumberField;
        
        private string tIRHolderIDField;
        
        private string regNumberDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public string TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально представлен ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }
}
