namespace Album_5_9_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public partial class CUBranchDescriptionType {
        
        private string organizationNameField;
        
        private AddressType addressField;
        
        private object itemField;
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование обособленного подразделения")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес обособленного подразделения")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров")]
    public partial class ESADout_CUDeclarantType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
    public partial class ESADout_CUConsignorType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
    public partial class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике")]
    public partial class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров авто" +
            "мобильным транспортом")]
        public DriverInformationType ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
    public partial class ESADoutGoodsOrganizationType : CUOrganizationType {
        
        private string contractorIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей")]
    public partial class CUCustomsPaymentCalculationType {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string paymentCurrencyCodeField;
        
        private decimal taxBaseField;
        
        private bool taxBaseFieldSpecified;
        
        private string taxBaseCurrencyCodeField;
        
        private decimal rateField;
        
        private bool rateFieldSpecified;
        
        private string rateTypeCodeField;
        
        private string rateCurrencyCodeField;
        
        private string rateTNVEDQualifierCodeField;
        
        private decimal weightingFactorField;
        
        private bool weightingFactorFieldSpecified;
        
        private decimal comparisonOperationsSignField;
        
        private bool comparisonOperationsSignFieldSpecified;
        
        private decimal rate2Field;
        
        private bool rate2FieldSpecified;
        
        private string rateTypeCode2Field;
        
        private string rateCurrencyCode2Field;
        
        private string rateTNVEDQualifierCode2Field;
        
        private decimal weightingFactor2Field;
        
        private bool weightingFactor2FieldSpecified;
        
        private string operationsSignField;
        
        private decimal rate3Field;
        
        private bool rate3FieldSpecified;
        
        private string rateTypeCode3Field;
        
        private string rateCurrencyCode3Field;
        
        private string rateTNVEDQualifierCode3Field;
        
        private decimal weightingFactor3Field;
        
        private bool weightingFactor3FieldSpecified;
        
        private bool comparisonResultField;
        
        private bool comparisonResultFieldSpecified;
        
        private System.DateTime rateUseDateField;
        
        private bool rateUseDateFieldSpecified;
        
        private string paymentCodeField;
        
        private string numberDaysField;
        
        private string numberStagesField;
        
        private string numberMonthsField;
        
        private decimal tariffRateField;
        
        private bool tariffRateFieldSpecified;
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private string numberGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание " +
            "которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Основа начисления")]
        public decimal TaxBase {
            get {
                return this.taxBaseField;
            }
            set {
                this.taxBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxBaseSpecified {
            get {
                return this.taxBaseFieldSpecified;
            }
            set {
                this.taxBaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        public string TaxBaseCurrencyCode {
            get {
                return this.taxBaseCurrencyCodeField;
            }
            set {
                this.taxBaseCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ставка / ставка рефинансирования")]
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
        public string RateTypeCode {
            get {
                return this.rateTypeCodeField;
            }
            set {
                this.rateTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        public string RateCurrencyCode {
            get {
                return this.rateCurrencyCodeField;
            }
            set {
                this.rateCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        public string RateTNVEDQualifierCode {
            get {
                return this.rateTNVEDQualifierCodeField;
            }
            set {
                this.rateTNVEDQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor {
            get {
                return this.weightingFactorField;
            }
            set {
                this.weightingFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactorSpecified {
            get {
                return this.weightingFactorFieldSpecified;
            }
            set {
                this.weightingFactorFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Знак операции сравнения (1 - меньше, 2 - больше)")]
        public decimal ComparisonOperationsSign {
            get {
                return this.comparisonOperationsSignField;
            }
            set {
                this.comparisonOperationsSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComparisonOperationsSignSpecified {
            get {
                return this.comparisonOperationsSignFieldSpecified;
            }
            set {
                this.comparisonOperationsSignFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ставка")]
        public decimal Rate2 {
            get {
                return this.rate2Field;
            }
            set {
                this.rate2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rate2Specified {
            get {
                return this.rate2FieldSpecified;
            }
            set {
                this.rate2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
        public string RateTypeCode2 {
            get {
                return this.rateTypeCode2Field;
            }
            set {
                this.rateTypeCode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        public string RateCurrencyCode2 {
            get {
                return this.rateCurrencyCode2Field;
            }
            set {
                this.rateCurrencyCode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        public string RateTNVEDQualifierCode2 {
            get {
                return this.rateTNVEDQualifierCode2Field;
            }
            set {
                this.rateTNVEDQualifierCode2Field = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor2 {
            get {
                return this.weightingFactor2Field;
            }
            set {
                this.weightingFactor2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactor2Specified {
            get {
                return this.weightingFactor2FieldSpecified;
            }
            set {
                this.weightingFactor2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Знак операции")]
        public string OperationsSign {
            get {
                return this.operationsSignField;
            }
            set {
                this.operationsSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ставка")]
        public decimal Rate3 {
            get {
                return this.rate3Field;
            }
            set {
                this.rate3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rate3Specified {
            get {
                return this.rate3FieldSpecified;
            }
            set {
                this.rate3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        public string RateTypeCode3 {
            get {
                return this.rateTypeCode3Field;
            }
            set {
                this.rateTypeCode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        public string RateCurrencyCode3 {
            get {
                return this.rateCurrencyCode3Field;
            }
            set {
                this.rateCurrencyCode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        public string RateTNVEDQualifierCode3 {
            get {
                return this.rateTNVEDQualifierCode3Field;
            }
            set {
                this.rateTNVEDQualifierCode3Field = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor3 {
            get {
                return this.weightingFactor3Field;
            }
            set {
                this.weightingFactor3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactor3Specified {
            get {
                return this.weightingFactor3FieldSpecified;
            }
            set {
                this.weightingFactor3FieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        public bool ComparisonResult {
            get {
                return this.comparisonResultField;
            }
            set {
                this.comparisonResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComparisonResultSpecified {
            get {
                return this.comparisonResultFieldSpecified;
            }
            set {
                this.comparisonResultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа")]
        public System.DateTime RateUseDate {
            get {
                return this.rateUseDateField;
            }
            set {
                this.rateUseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateUseDateSpecified {
            get {
                return this.rateUseDateFieldSpecified;
            }
            set {
                this.rateUseDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код в соответствии с классификатором особенностей уплаты таможенных и иных платеж" +
            "ей, взимание которых возложено на таможенные органы")]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество дней")]
        public string NumberDays {
            get {
                return this.numberDaysField;
            }
            set {
                this.numberDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Число этапов")]
        public string NumberStages {
            get {
                return this.numberStagesField;
            }
            set {
                this.numberStagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
        public string NumberMonths {
            get {
                return this.numberMonthsField;
            }
            set {
                this.numberMonthsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тарифный коэффициент")]
        public decimal TariffRate {
            get {
                return this.tariffRateField;
            }
            set {
                this.tariffRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffRateSpecified {
            get {
                return this.tariffRateFieldSpecified;
            }
            set {
                this.tariffRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки из гр.40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер группы. Для РФ")]
        public string NumberGroup {
            get {
                return this.numberGroupField;
            }
            set {
                this.numberGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    public partial class PrecedingDocumentType {
        
        private decimal precedingDocumentIDField;
        
        private bool precedingDocumentIDFieldSpecified;
        
        private string precedingDocumentCustomsCodeField;
        
        private System.DateTime precedingDocumentDateField;
        
        private bool precedingDocumentDateFieldSpecified;
        
        private string precedingDocumentNumberField;
        
        private string precedingDocumentGoodsNumericField;
        
        private string precedingDocumentNameField;
        
        private string precedingDocumentModeCodeField;
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа")]
        public decimal PrecedingDocumentID {
            get {
                return this.precedingDocumentIDField;
            }
            set {
                this.precedingDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentIDSpecified {
            get {
                return this.precedingDocumentIDFieldSpecified;
            }
            set {
                this.precedingDocumentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа предшествующего документа")]
        public string PrecedingDocumentCustomsCode {
            get {
                return this.precedingDocumentCustomsCodeField;
            }
            set {
                this.precedingDocumentCustomsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дата ")]
        public System.DateTime PrecedingDocumentDate {
            get {
                return this.precedingDocumentDateField;
            }
            set {
                this.precedingDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentDateSpecified {
            get {
                return this.precedingDocumentDateFieldSpecified;
            }
            set {
                this.precedingDocumentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер документа / номер документа при тр" +
            "анзите")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
        public string PrecedingDocumentGoodsNumeric {
            get {
                return this.precedingDocumentGoodsNumericField;
            }
            set {
                this.precedingDocumentGoodsNumericField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
        public string PrecedingDocumentName {
            get {
                return this.precedingDocumentNameField;
            }
            set {
                this.precedingDocumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов документов")]
        public string PrecedingDocumentModeCode {
            get {
                return this.precedingDocumentModeCodeField;
            }
            set {
                this.precedingDocumentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
    public partial class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private string addNumberPartField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто това" +
            "ра, использованного при изготовлении декларируемого товара")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая номера (заполняется при указ" +
            "ании номера обязательства о подачи таможенной декларации («ОБ»)). Для РФ")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
    public partial class LicenseGoodsType {
        
        private string appNumberField;
        
        private string goodsNumericLicField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
        public string AppNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара по приложению/перечню к лицензии")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. " +
        "гр 31 п 11")]
    public partial class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType supplementaryQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public SupplementaryQuantityType SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с" +
            " отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
}
