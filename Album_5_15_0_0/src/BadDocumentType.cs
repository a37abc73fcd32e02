using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.15.0")]
    [System.ComponentModel.Description("Документ с ошибками")]
    public class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;
        
        private string cRCField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> technicIDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        [System.ComponentModel.Description("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            get {
                return this.docModeIDField;
            }
            set {
                this.docModeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        [System.ComponentModel.Description("Описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<ErrorType> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Контрольная сумма")]
        public string CRC {
            get {
                return this.cRCField;
            }
            set {
                this.cRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechnicID", DataType="token")]
        [System.ComponentModel.Description("Технические идентификаторы")]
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
