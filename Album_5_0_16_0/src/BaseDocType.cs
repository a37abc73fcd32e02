namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Базовый тип для электронного документа.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.refDocumentIDField;
            }
            set {
                this.refDocumentIDField = value;
            }
        }
    }
}
