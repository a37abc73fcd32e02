namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    public class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;
        
        private string cRCField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> technicIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Контрольная сумма")]
        public string CRC {
            get {
                return this.cRCField;
            }
            set {
                this.cRCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TechnicID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        public System.Collections.ObjectModel.ObservableCollection<string> TechnicID {
            get {
                return this.technicIDField;
            }
            set {
                this.technicIDField = value;
            }
        }
    }
}
