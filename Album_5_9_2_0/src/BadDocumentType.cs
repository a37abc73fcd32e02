#pragma warning disable 1591

namespace Album_5_9_2_0 {
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Документ с ошибками
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    public partial class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;
        
        /// <summary>
        /// Уникальный идентификатор документа с ошибками.
        /// </summary>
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
        
        /// <summary>
        /// Название документа с ошибками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <summary>
        /// Код вида ошибочного документа  (значение атрибута DocumentModeID).
        /// Идентификатор техпроцесса определяется на основании данного кода.
        /// </summary>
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
        
        /// <summary>
        /// Описание ошибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        [System.Xml.Serialization.XmlElementAttribute("Error")]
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

#pragma warning restore 1591
