namespace Album_5_16_1_0 {
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.Xml.Serialization.XmlInclude(typeof(CUPresentedDocumentsType))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    public class CUESADPresentedDocumentsType : DocumentBaseType {
        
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
        
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов " +
            "и сведений, используемых при таможенном декларировании")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocumentBeginActionsDate {
            get {
                return this.documentBeginActionsDateField;
            }
            set {
                this.documentBeginActionsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentBeginActionsDateSpecified {
            get {
                return this.documentBeginActionsDateFieldSpecified;
            }
            set {
                this.documentBeginActionsDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocumentEndActionsDate {
            get {
                return this.documentEndActionsDateField;
            }
            set {
                this.documentEndActionsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentEndActionsDateSpecified {
            get {
                return this.documentEndActionsDateFieldSpecified;
            }
            set {
                this.documentEndActionsDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если с" +
            "рок временного ввоз/вывоза более 1 года")]
        public decimal TemporaryImportCode {
            get {
                return this.temporaryImportCodeField;
            }
            set {
                this.temporaryImportCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryImportCodeSpecified {
            get {
                return this.temporaryImportCodeFieldSpecified;
            }
            set {
                this.temporaryImportCodeFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пер" +
            "еработки")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TemporaryStorageImportDate {
            get {
                return this.temporaryStorageImportDateField;
            }
            set {
                this.temporaryStorageImportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryStorageImportDateSpecified {
            get {
                return this.temporaryStorageImportDateFieldSpecified;
            }
            set {
                this.temporaryStorageImportDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsPaymentModeCodeType {
            get {
                return this.customsPaymentModeCodeTypeField;
            }
            set {
                this.customsPaymentModeCodeTypeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, че" +
            "м осуществлен вывоз товаров на переработку вне таможенной территории. В остальных" +
            " случаях не заполняется")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SupplyStatus {
            get {
                return this.supplyStatusField;
            }
            set {
                this.supplyStatusField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей по " +
            "уплате таможенных платежей. Для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreferenciiCountryCode {
            get {
                return this.preferenciiCountryCodeField;
            }
            set {
                this.preferenciiCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых для " +
            "декларирования товаров в соответствии с классификатором кодов дополнительной информ" +
            "ации о документах. Для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процеду" +
            "ру переработки товаров вне таможенной территории")]
        public ProcessingGoodsCostInfoType ProcessingGoodsCostInfo {
            get {
                return this.processingGoodsCostInfoField;
            }
            set {
                this.processingGoodsCostInfoField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор государственного или межгосударственного органа (организации), выдавшего " +
            "или утвердившего документ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExecutiveBodyID {
            get {
                return this.executiveBodyIDField;
            }
            set {
                this.executiveBodyIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Полное наименование  органа государственной власти государства-члена либо уполномоченно" +
            "й им организации, выдавшей документ")]
        [System.Xml.Serialization.XmlElementAttribute("ExecutiveName")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExecutiveName {
            get {
                return this.executiveNameField;
            }
            set {
                this.executiveNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        public LicenseGoodsType LicenseGoods {
            get {
                return this.licenseGoodsField;
            }
            set {
                this.licenseGoodsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)" +
            "")]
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
