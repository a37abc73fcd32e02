namespace Album_5_17_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    public partial class CUESADPresentedDocumentsType : DocumentBaseType {
        
        private string customsCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime documentBeginActionsDateField;
        
        private bool documentBeginActionsDateFieldSpecified;
        
        private System.DateTime documentEndActionsDateField;
        
        private bool documentEndActionsDateFieldSpecified;
        
        private decimal temporaryImportCodeField;
        
        private bool temporaryImportCodeFieldSpecified;
        
        private System.DateTime temporaryStorageImportDateField;
        
        private bool temporaryStorageImportDateFieldSpecified;
        
        private string customsPaymentModeCodeTypeField;
        
        private string supplyStatusField;
        
        private string countryCodeField;
        
        private string totalDocumentsField;
        
        private string preferenciiCountryCodeField;
        
        private string preferenciiDocIDField;
        
        private ProcessingGoodsCostInfoType processingGoodsCostInfoField;
        
        private string recordIDField;
        
        private string executiveBodyIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> executiveNameField;
        
        private LicenseGoodsType licenseGoodsField;
        
        private RFBasePresentedDocIDType rFG44PresentedDocIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докуме" +
            "нтов и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        public System.DateTime DocumentBeginActionsDate {
            get {
                return this.documentBeginActionsDateField;
            }
            set {
                this.documentBeginActionsDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentBeginActionsDateSpecified {
            get {
                return this.documentBeginActionsDateFieldSpecified;
            }
            set {
                this.documentBeginActionsDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        public System.DateTime DocumentEndActionsDate {
            get {
                return this.documentEndActionsDateField;
            }
            set {
                this.documentEndActionsDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentEndActionsDateSpecified {
            get {
                return this.documentEndActionsDateFieldSpecified;
            }
            set {
                this.documentEndActionsDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- ес" +
            "ли срок временного ввоз/вывоза более 1 года")]
        public decimal TemporaryImportCode {
            get {
                return this.temporaryImportCodeField;
            }
            set {
                this.temporaryImportCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryImportCodeSpecified {
            get {
                return this.temporaryImportCodeFieldSpecified;
            }
            set {
                this.temporaryImportCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок п" +
            "ереработки")]
        public System.DateTime TemporaryStorageImportDate {
            get {
                return this.temporaryStorageImportDateField;
            }
            set {
                this.temporaryStorageImportDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryStorageImportDateSpecified {
            get {
                return this.temporaryStorageImportDateFieldSpecified;
            }
            set {
                this.temporaryStorageImportDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платеже" +
            "й, взимание которых возложено на таможенные органы")]
        public string CustomsPaymentModeCodeType {
            get {
                return this.customsPaymentModeCodeTypeField;
            }
            set {
                this.customsPaymentModeCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем" +
            " осуществлен вывоз товаров на переработку вне таможенной территории. В остальных " +
            "случаях не заполняется")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SupplyStatus {
            get {
                return this.supplyStatusField;
            }
            set {
                this.supplyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        public string TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенносте" +
            "й по уплате таможенных платежей. Для РБ")]
        public string PreferenciiCountryCode {
            get {
                return this.preferenciiCountryCodeField;
            }
            set {
                this.preferenciiCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых д" +
            "ля декларирования товаров в соответствии с классификатором кодов дополнительной и" +
            "нформации о документах. Для РБ")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную про" +
            "цедуру переработки товаров вне таможенной территории")]
        public ProcessingGoodsCostInfoType ProcessingGoodsCostInfo {
            get {
                return this.processingGoodsCostInfoField;
            }
            set {
                this.processingGoodsCostInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор государственного или межгосударственного органа (организации), выдавшего" +
            " или утвердившего документ")]
        public string ExecutiveBodyID {
            get {
                return this.executiveBodyIDField;
            }
            set {
                this.executiveBodyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExecutiveName")]
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExecutiveName {
            get {
                return this.executiveNameField;
            }
            set {
                this.executiveNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        public LicenseGoodsType LicenseGoods {
            get {
                return this.licenseGoodsField;
            }
            set {
                this.licenseGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для" +
            " РФ)")]
        public RFBasePresentedDocIDType RFG44PresentedDocId {
            get {
                return this.rFG44PresentedDocIdField;
            }
            set {
                this.rFG44PresentedDocIdField = value;
            }
        }
    }
}
