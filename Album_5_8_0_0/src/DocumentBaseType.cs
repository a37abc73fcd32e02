namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADCustomsRepresCertificateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата")]
    [System.Serializable()]
    public class DocumentBaseType
    {
        
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        private System.DateTime prDocumentDateField;
        
        private bool prDocumentDateFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName
        {
            get
            {
                return this.prDocumentNameField;
            }
            set
            {
                this.prDocumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber
        {
            get
            {
                return this.prDocumentNumberField;
            }
            set
            {
                this.prDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime PrDocumentDate
        {
            get
            {
                return this.prDocumentDateField;
            }
            set
            {
                this.prDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrDocumentDateSpecified
        {
            get
            {
                return this.prDocumentDateFieldSpecified;
            }
            set
            {
                this.prDocumentDateFieldSpecified = value;
            }
        }
    }
}
