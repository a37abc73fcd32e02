namespace Album_5_13_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerCDAdditionalDocumentType))]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа")]
    public class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;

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
