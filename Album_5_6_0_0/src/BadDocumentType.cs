namespace Album_5_6_0_0 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            get {
                return this.docModeIDField;
            }
            set {
                this.docModeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<ErrorType> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
}
