namespace Album_5_0_16_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    public class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ.")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении.")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    public class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомо" +
            "бильным транспортом.")]
        public DriverInformationType ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    public class ESADoutGoodsOrganizationType : CUOrganizationType {
        
        private string contractorIndicatorField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    public class CUCustomsPaymentCalculationType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание" +
            " которых возложено на таможенные органы.")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа.")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Основа начисления")]
        public decimal TaxBase {
            get {
                return this.taxBaseField;
            }
            set {
                this.taxBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxBaseSpecified {
            get {
                return this.taxBaseFieldSpecified;
            }
            set {
                this.taxBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ставка / ставка рефинансирования")]
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\",признак сборов для РК - \"S\", специфическая - \"*\")")]
        public string RateTypeCode {
            get {
                return this.rateTypeCodeField;
            }
            set {
                this.rateTypeCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor {
            get {
                return this.weightingFactorField;
            }
            set {
                this.weightingFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactorSpecified {
            get {
                return this.weightingFactorFieldSpecified;
            }
            set {
                this.weightingFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Знак операции сравнения (1 - меньше, 2 - больше)")]
        public decimal ComparisonOperationsSign {
            get {
                return this.comparisonOperationsSignField;
            }
            set {
                this.comparisonOperationsSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComparisonOperationsSignSpecified {
            get {
                return this.comparisonOperationsSignFieldSpecified;
            }
            set {
                this.comparisonOperationsSignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ставка.")]
        public decimal Rate2 {
            get {
                return this.rate2Field;
            }
            set {
                this.rate2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rate2Specified {
            get {
                return this.rate2FieldSpecified;
            }
            set {
                this.rate2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\",признак сборов для РК - \"S\", специфическая - \"*\")")]
        public string RateTypeCode2 {
            get {
                return this.rateTypeCode2Field;
            }
            set {
                this.rateTypeCode2Field = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor2 {
            get {
                return this.weightingFactor2Field;
            }
            set {
                this.weightingFactor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactor2Specified {
            get {
                return this.weightingFactor2FieldSpecified;
            }
            set {
                this.weightingFactor2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ставка.")]
        public decimal Rate3 {
            get {
                return this.rate3Field;
            }
            set {
                this.rate3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rate3Specified {
            get {
                return this.rate3FieldSpecified;
            }
            set {
                this.rate3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        public string RateTypeCode3 {
            get {
                return this.rateTypeCode3Field;
            }
            set {
                this.rateTypeCode3Field = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor3 {
            get {
                return this.weightingFactor3Field;
            }
            set {
                this.weightingFactor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightingFactor3Specified {
            get {
                return this.weightingFactor3FieldSpecified;
            }
            set {
                this.weightingFactor3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения:-\t1 - истина;-\t0 - ложь.")]
        public bool ComparisonResult {
            get {
                return this.comparisonResultField;
            }
            set {
                this.comparisonResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComparisonResultSpecified {
            get {
                return this.comparisonResultFieldSpecified;
            }
            set {
                this.comparisonResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа.")]
        public System.DateTime RateUseDate {
            get {
                return this.rateUseDateField;
            }
            set {
                this.rateUseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateUseDateSpecified {
            get {
                return this.rateUseDateFieldSpecified;
            }
            set {
                this.rateUseDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код в соответствии с Классификатором особенностей уплаты таможенных и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество дней.")]
        public string NumberDays {
            get {
                return this.numberDaysField;
            }
            set {
                this.numberDaysField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Тарифный коэффициент")]
        public decimal TariffRate {
            get {
                return this.tariffRateField;
            }
            set {
                this.tariffRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffRateSpecified {
            get {
                return this.tariffRateFieldSpecified;
            }
            set {
                this.tariffRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки из гр.40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    public class PrecedingDocumentType {
        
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа.")]
        public decimal PrecedingDocumentID {
            get {
                return this.precedingDocumentIDField;
            }
            set {
                this.precedingDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentIDSpecified {
            get {
                return this.precedingDocumentIDFieldSpecified;
            }
            set {
                this.precedingDocumentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentDateSpecified {
            get {
                return this.precedingDocumentDateFieldSpecified;
            }
            set {
                this.precedingDocumentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер документа / номер документа при тра" +
            "нзите")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
        public string PrecedingDocumentName {
            get {
                return this.precedingDocumentNameField;
            }
            set {
                this.precedingDocumentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с Классификатором видов документов" +
            ".")]
        public string PrecedingDocumentModeCode {
            get {
                return this.precedingDocumentModeCodeField;
            }
            set {
                this.precedingDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    public class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private string addNumberPartField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто това" +
            "ра, использованного при изготовлении декларируемого товара.")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая номера (заполняется при указан" +
            "ии номера обязательства о подачи таможенной декларации (\"ОБ\") ). для РФ")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ.")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ.")]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр" +
        " 31 п 11")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    public class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType supplementaryQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public SupplementaryQuantityType SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с от" +
            "личающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характер" +
        "истиками")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    public class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание группы товаров с учетом дополнительных характеристик (качественных, техничес" +
            "ких, коммерческих), необходимых для классификации товара и для исчисления тамо" +
            "женной стоимости. В случае отсутствия описания группы товаров указывается симв" +
            "ол \':\' (двоеточие). Гр. 31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ТС компонента машины для РК")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupInformation")]
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }
    }
}
