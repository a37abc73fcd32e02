using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [XmlInclude(typeof(CUPresentedDocumentsType))]
    [XmlInclude(typeof(DTSPresentedDocumentsType))]
    [XmlInclude(typeof(AuthoritesDocumentType))]
    [XmlInclude(typeof(CUESADPresentedDocumentsType))]
    [XmlInclude(typeof(ContractRegistrationType))]
    [XmlInclude(typeof(RBTechMarKType))]
    [XmlInclude(typeof(PaymentDocumentType))]
    [XmlInclude(typeof(CustomsRepresCertificateType))]
    [XmlInclude(typeof(CUWarehousePlaceType))]
    [Description("Базовый класс для указания документов. Наименование, номер, дата.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    public class DocumentBaseType {
        
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        private System.DateTime prDocumentDateField;
        
        private bool prDocumentDateFieldSpecified;

        /// <remarks/>
        [Description("Наименование документа.")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер документа.")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата документа.")]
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
        
        /// <remarks/>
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
