namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Базовый класс для указания документов. Наименование, номер, дата.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsRepresCertificateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class DocumentBaseType {
        
        private string prDocumentNameField;
        
        private string prDocumentNumberField;

        private System.DateTime prDocumentDateField;

        private bool prDocumentDateFieldSpecified;

        /// <summary>
        /// Наименование документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа.")]
        public string PrDocumentName {
            get {
                return this.prDocumentNameField;
            }
            set {
                this.prDocumentNameField = value;
            }
        }
        
        /// <summary>
        /// Номер документа.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа.")]
        public string PrDocumentNumber {
            get {
                return this.prDocumentNumberField;
            }
            set {
                this.prDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата документа.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа.")]
        public System.DateTime PrDocumentDate {
            get {
                return this.prDocumentDateField;
            }
            set {
                this.prDocumentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrDocumentDateSpecified {
            get {
                return this.prDocumentDateFieldSpecified;
            }
            set {
                this.prDocumentDateFieldSpecified = value;
            }
        }
    }
}
