namespace Album_5_0_8_0 {
    using System.Xml;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    public partial class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    public partial class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По Класс" +
            "ификатору валют. ")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки).")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified {
            get {
                return this.contractCurrencyRateFieldSpecified;
            }
            set {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2. ")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified {
            get {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    public partial class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;
        
        private string rBCountryCodeField;
        
        private string dealFeatureCodeField;
        
        private string dealNatureCodeField;
        
        private DeliveryTermsType cUESADDeliveryTermsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел ДТ")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с Классификатором" +
            " административно-территориального деления стран, применяемым в Республике Беларус" +
            "ь. Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с Классификатором особенности внешне" +
            "экономической сделки, используемым в государствах-членах Таможенного союза. Гр. 2" +
            "4 ДТ")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с Классификатором характ" +
            "ера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }

        public CUESADMainContractTermsType()
        {
           
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
    public partial class ESADReloadingInfoType {
        
        private string reloadCountryCodeField;
        
        private string reloadCountryNameField;
        
        private bool containerIndicatorField;
        
        private bool containerIndicatorFieldSpecified;
        
        private ObservableCollection<TransportMeansBaseType> reloadingTransportMeansField;
        
        private CustomsType reloadingCustomsOfficeField;
        
        private ObservableCollection<string> reloadContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны перегрузки товара.")]
        public string ReloadCountryCode {
            get {
                return this.reloadCountryCodeField;
            }
            set {
                this.reloadCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование страны перегрузки товара")]
        public string ReloadCountryName {
            get {
                return this.reloadCountryNameField;
            }
            set {
                this.reloadCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified {
            get {
                return this.containerIndicatorFieldSpecified;
            }
            set {
                this.containerIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
        public ObservableCollection<TransportMeansBaseType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров.")]
        public CustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах.")]
        public ObservableCollection<string> ReloadContainer {
            get {
                return this.reloadContainerField;
            }
            set {
                this.reloadContainerField = value;
            }
        }

        public ESADReloadingInfoType()
        {
           
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    public partial class CUESADPresentedDocumentsType : DocumentBaseType
    {
        
        private string customsCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime documentBeginActionsDateField;
        
        private bool documentBeginActionsDateFieldSpecified;
        
        private System.DateTime documentEndActionsDateField;
        
        private bool documentEndActionsDateFieldSpecified;
        
        private System.DateTime presentingLackingDateField;
        
        private bool presentingLackingDateFieldSpecified;
        
        private decimal temporaryImportCodeField;
        
        private bool temporaryImportCodeFieldSpecified;
        
        private System.DateTime temporaryStorageImportDateField;
        
        private bool temporaryStorageImportDateFieldSpecified;
        
        private string customsPaymentModeCodeTypeField;
        
        private string supplyStatusField;
        
        private string countryCodeField;
        
        private string specialSimplifiedCodeField;
        
        private string totalDocumentsField;
        
        private string goodsNumericLicField;
        
        private string preferenciiCountryCodeField;
        
        private string preferenciiDocIDField;
        
        private decimal processingGoodsCostField;
        
        private bool processingGoodsCostFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видов" +
            " документов, используемых при заявлении сведений в графе 44.")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления недостающего документа")]
        public System.DateTime PresentingLackingDate {
            get {
                return this.presentingLackingDateField;
            }
            set {
                this.presentingLackingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentingLackingDateSpecified {
            get {
                return this.presentingLackingDateFieldSpecified;
            }
            set {
                this.presentingLackingDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если ср" +
            "ок временного ввоз/вывоза более 1 года.")]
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
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пер" +
            "еработки.")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, в" +
            "зимание которых возложено на таможенные органы.")]
        public string CustomsPaymentModeCodeType {
            get {
                return this.customsPaymentModeCodeTypeField;
            }
            set {
                this.customsPaymentModeCodeTypeField = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем " +
            "осуществлен вывоз товаров на переработку вне таможенной территории. в остальных с" +
            "лучаях не заполняется. ")]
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
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с Классификатором стран мира, в которой выдан сертификат.")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с Классификатором видов специальных упрощ" +
            "ений.")]
        public string SpecialSimplifiedCode {
            get {
                return this.specialSimplifiedCodeField;
            }
            set {
                this.specialSimplifiedCodeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара по приложению к лицензии. для РБ")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей по " +
            "уплате таможенных платежей. Для РБ")]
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
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых для д" +
            "екларирования товаров в соответствии с классификатором кодов дополнительной информ" +
            "ации о документах.Для РБ")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процедуру перера" +
            "ботки товаров вне таможенной территории.")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingGoodsCostSpecified {
            get {
                return this.processingGoodsCostFieldSpecified;
            }
            set {
                this.processingGoodsCostFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType
    {
        
        private string tIRPageNumberField;
        
        private string tIRHolderIDField;
        
        private string regNumberDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public string TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально предоста" +
            "влен. для РБ  ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах.")]
    public partial class TransportMeansBaseType {
        
        private string vINField;
        
        private string transportKindCodeField;
        
        private string transportMarkCodeField;
        
        private string transportIdentifierField;
        
        private string transportMeansNationalityCodeField;
        
        private string activeTransportIdentifierField;
        
        private string transportRegNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        public string TransportKindCode {
            get {
                return this.transportKindCodeField;
            }
            set {
                this.transportKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        public string TransportMarkCode {
            get {
                return this.transportMarkCodeField;
            }
            set {
                this.transportMarkCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, название судна, номер авиарейса...")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран ми" +
            "ра.")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства для РБ")]
        public string TransportRegNumber {
            get {
                return this.transportRegNumberField;
            }
            set {
                this.transportRegNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    public partial class CustomsType {
        
        private string codeField;
        
        private string officeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName {
            get {
                return this.officeNameField;
            }
            set {
                this.officeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    public partial class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код государства члена Таможенного союза. Трехзначный цифровой код.")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны. ")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    public partial class CUTransportMeansType {
        
        private string transportModeCodeField;
        
        private string transportNationalityCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки т" +
            "оваров.")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортных средств по классификатору стран мира." +
            " 99-разные, 00-неизвестна")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public partial class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType
    {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private string nameObjectField;

        private ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопрово" +
            "дным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия" +
            " электропередачи.")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия" +
            "м электропередачи или трубопроводным транспортом.")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства.")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }

        public ESADout_CUDepartureArrivalTransportType()
        {
           
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны. ")]
    public partial class ESADout_CUBorderTransportType : CUTransportMeansType
    {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private string nameObjectField;
        
        private ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопрово" +
            "дным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия" +
            " электропередачи.")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия" +
            "м электропередачи или трубопроводным транспортом.")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства.")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }

        public ESADout_CUBorderTransportType()
        {
           
        }
    }
}
#pragma warning restore 1591
