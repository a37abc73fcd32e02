using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [XmlInclude(typeof(ContractType))]
    [XmlInclude(typeof(DTSout_CUType))]
    [XmlInclude(typeof(ESADout_CUType))]
    [XmlInclude(typeof(InventoryType))]
    [XmlInclude(typeof(InvoiceType))]
    [XmlInclude(typeof(ErrorListType))]
    [XmlInclude(typeof(SupplementaryContractType))]
    [Description("Базовый тип для электронного документа.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    public class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;

        /// <remarks/>
        [Description("Уникальный идентификатор документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentID
        {
            get
            {
                return this.documentIDField;
            }
            set
            {
                this.documentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            get
            {
                return this.refDocumentIDField;
            }
            set
            {
                this.refDocumentIDField = value;
            }
        }
    }
}
