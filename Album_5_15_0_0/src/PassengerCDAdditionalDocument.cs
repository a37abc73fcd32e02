namespace Album_5_15_0_0 {
    /// <summary>
    /// Базовый тип для электронного документа
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerCDAdditionalDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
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
    

    /// <summary>
    /// Базовый класс для указания документов. Наименование, номер, дата
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocBaseV2Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PowerOfAttorneyDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepresentativeContractDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADCustomsRepresCertificateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    public class DocumentBaseType {
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        private System.DateTime prDocumentDateField;

        private bool prDocumentDateFieldSpecified;
        
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            get {
                return this.prDocumentNameField;
            }
            set {
                this.prDocumentNameField = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            get {
                return this.prDocumentNumberField;
            }
            set {
                this.prDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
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
    

    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsMarkType))]
    public class CustomsPersonType {
        private string personNameField;
        
        private string lNPField;
        
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО должностного лица таможенного органа")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        public string LNP {
            get {
                return this.lNPField;
            }
            set {
                this.lNPField = value;
            }
        }
    }
    
    /// <summary>
    /// Служебные отметки
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
    public class CustomsMarkType : CustomsPersonType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> markField;
        
        /// <summary>
        /// Служебные отметки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Mark")]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        public System.Collections.ObjectModel.ObservableCollection<string> Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
    }
}
