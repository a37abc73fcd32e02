#pragma warning disable 1591

namespace Album_5_15_0_0
{
    /// <summary>
    /// Сведения о лице, подающем документ(ы)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
    public class GtdPersonType : OrganizationBaseType {
        
        private string branchOrganizationNameField;
        
        /// <summary>
        /// Наименование обособленного подразделения.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование обособленного подразделения.")]
        public string BranchOrganizationName {
            get {
                return this.branchOrganizationNameField;
            }
            set {
                this.branchOrganizationNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Организация
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrganizationType", Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    public class OrganizationType1 : SubjectBaseDetailsType {
        
        private RUAddressType subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;
        
        /// <summary>
        /// Адрес юридического лица на территории РФ
        /// </summary>
        public RUAddressType SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Реквизиты связи
        /// </summary>
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о субъекте
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте")]
    public class SubjectBranchDetailsType : SubjectDetailsType {
        
        private OrganizationType1 subjectBranchField;
        
        /// <summary>
        /// Обособленное подразделение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public OrganizationType1 SubjectBranch {
            get {
                return this.subjectBranchField;
            }
            set {
                this.subjectBranchField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о декларанте, включенном в реестр уполномоченных экономических операторов.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе, включенном в реестр УЭО")]
    public class AEODeclarantDetailsType : SubjectBranchDetailsType {
        
        private AEORegistryIdDetailsType aEORegistryIdDetailsField;
        
        /// <summary>
        /// Номер и дата свидетельства о включении в реестр уполномоченных экономических операторов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических оператор" +
            "ов")]
        public AEORegistryIdDetailsType AEORegistryIdDetails {
            get {
                return this.aEORegistryIdDetailsField;
            }
            set {
                this.aEORegistryIdDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о получателе или отправителе товара
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе или отправителе товара")]
    public class GoodsShipmentSubjectDetailsType : SubjectBranchDetailsType {
        
        private bool equalIndicatorField;
        
        private bool equalIndicatorFieldSpecified;
        
        private string exchangePostOfficeCodeField;
        
        private string subjectAdditionalCodeField;
        
        /// <summary>
        /// Признак совпадения сведений о получателе товаров со сведениями, заявляемыми в гр. 14 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе):" +
            " 1 - сведения совпадают")]
        public bool EqualIndicator {
            get {
                return this.equalIndicatorField;
            }
            set {
                this.equalIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EqualIndicatorSpecified {
            get {
                return this.equalIndicatorFieldSpecified;
            }
            set {
                this.equalIndicatorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код учреждения обмена(подачи) международных почтовых отправлений.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена (подачи) международных почтовых отправлений")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExchangePostOfficeCode {
            get {
                return this.exchangePostOfficeCodeField;
            }
            set {
                this.exchangePostOfficeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код особенности сведений о лице.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код особенности сведений о субъекте")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubjectAdditionalCode {
            get {
                return this.subjectAdditionalCodeField;
            }
            set {
                this.subjectAdditionalCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Лицо отвечающее за финансовое урегулирование
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : SubjectBranchDetailsType {
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        /// <summary>
        /// Признак совпадения  сведений о лице отвечающем за финансовое урегулирование со сведениями, заявляемыми в гр. 14 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совп" +
            "адают")]
        public bool DeclarantEqualFlag {
            get {
                return this.declarantEqualFlagField;
            }
            set {
                this.declarantEqualFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified {
            get {
                return this.declarantEqualFlagFieldSpecified;
            }
            set {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о перевозчике
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике")]
    public class ESADout_CUCarrierType : SubjectDetailsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> eSADout_CUDriverInformationField;
        
        /// <summary>
        /// Сведения о водителе/представителе перевозчика (СВХ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, являющимся сотрудником или уполномоченным представителем перевоз" +
            "чика")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUDriverInformation")]
        public System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
    
    /// <summary>
    /// Исчисление таможенных платежей
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей")]
    public class CUCustomsPaymentCalculationType {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string paymentCurrencyCodeField;
        
        private decimal taxBaseField;
        
        private bool taxBaseFieldSpecified;
        
        private string taxBaseCurrencyCodeField;
        
        private string taxBaseTNVEDQualifierCodeField;
        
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
        
        private string precedingDocumentGoodsNumericField;
        
        /// <summary>
        /// Код вида платежа по классификатору видов таможенных платежей.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание" +
            " которых возложено на таможенные органы")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Сумма исчисленного таможенного платежа.
        /// </summary>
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
        
        /// <summary>
        /// Цифровой код валюты, в которой исчислен таможенный платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость в соответствии с объявленным режимом
        /// </summary>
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
        
        /// <summary>
        /// Цифровой код валюты, в которой заявлена сумма таможенной стоимости товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxBaseCurrencyCode {
            get {
                return this.taxBaseCurrencyCodeField;
            }
            set {
                this.taxBaseCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения основы начисления (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxBaseTNVEDQualifierCode {
            get {
                return this.taxBaseTNVEDQualifierCodeField;
            }
            set {
                this.taxBaseTNVEDQualifierCodeField = value;
            }
        }
        
        /// <summary>
        /// Ставка таможенного платежа
        /// </summary>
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
        
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTypeCode {
            get {
                return this.rateTypeCodeField;
            }
            set {
                this.rateTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateCurrencyCode {
            get {
                return this.rateCurrencyCodeField;
            }
            set {
                this.rateCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTNVEDQualifierCode {
            get {
                return this.rateTNVEDQualifierCodeField;
            }
            set {
                this.rateTNVEDQualifierCodeField = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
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
        
        /// <summary>
        /// 1- "<", 2 - ">"
        /// </summary>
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
        
        /// <summary>
        /// Ставка таможенного платежа (первая операция сравнения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка")]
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
        
        /// <summary>
        /// Вид ставки таможенного платежа (первая операция сравнения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTypeCode2 {
            get {
                return this.rateTypeCode2Field;
            }
            set {
                this.rateTypeCode2Field = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки таможенного платежа (первая операция сравнения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateCurrencyCode2 {
            get {
                return this.rateCurrencyCode2Field;
            }
            set {
                this.rateCurrencyCode2Field = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTNVEDQualifierCode2 {
            get {
                return this.rateTNVEDQualifierCode2Field;
            }
            set {
                this.rateTNVEDQualifierCode2Field = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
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
        
        /// <summary>
        /// Знак операции сравнения между первой и второй ставками - 1- "<", 2 - ">"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Знак операции")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OperationsSign {
            get {
                return this.operationsSignField;
            }
            set {
                this.operationsSignField = value;
            }
        }
        
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка")]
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
        
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTypeCode3 {
            get {
                return this.rateTypeCode3Field;
            }
            set {
                this.rateTypeCode3Field = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateCurrencyCode3 {
            get {
                return this.rateCurrencyCode3Field;
            }
            set {
                this.rateCurrencyCode3Field = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RateTNVEDQualifierCode3 {
            get {
                return this.rateTNVEDQualifierCode3Field;
            }
            set {
                this.rateTNVEDQualifierCode3Field = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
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
        
        /// <summary>
        /// Результат операции сравнения(TRUE/FALSE)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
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
        
        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        /// <summary>
        /// Код особенности уплаты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код в соответствии с классификатором особенностей уплаты таможенных и иных платеже" +
            "й, взимание которых возложено на таможенные органы")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        /// <summary>
        /// Количество дней
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество дней")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberDays {
            get {
                return this.numberDaysField;
            }
            set {
                this.numberDaysField = value;
            }
        }
        
        /// <summary>
        /// Число этапов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число этапов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberStages {
            get {
                return this.numberStagesField;
            }
            set {
                this.numberStagesField = value;
            }
        }
        
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberMonths {
            get {
                return this.numberMonthsField;
            }
            set {
                this.numberMonthsField = value;
            }
        }
        
        /// <summary>
        /// Тарифный коэффициент
        /// </summary>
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
        
        /// <summary>
        /// Порядковый номер строки из гр. 40
        /// </summary>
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
        
        /// <summary>
        /// Номер группы. Для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер группы. Для РФ")]
        public string NumberGroup {
            get {
                return this.numberGroupField;
            }
            set {
                this.numberGroupField = value;
            }
        }
        
        /// <summary>
        /// Номер товара в предшествующем документе (в ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PrecedingDocumentGoodsNumeric {
            get {
                return this.precedingDocumentGoodsNumericField;
            }
            set {
                this.precedingDocumentGoodsNumericField = value;
            }
        }
    }
    
    /// <summary>
    /// Серия и номер книжки МДП
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TIRIdDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    public class TIRIdDetailsType1 {
        
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Предшествующий документ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
    public class PrecedingDocumentType {
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private decimal precedingDocumentIDField;
        
        private bool precedingDocumentIDFieldSpecified;
        
        private string precedingDocumentCustomsCodeField;
        
        private System.DateTime precedingDocumentDateField;
        
        private bool precedingDocumentDateFieldSpecified;
        
        private string precedingDocumentNumberField;
        
        private string precedingDocumentOrdinalIdField;
        
        private string addNumberPartField;
        
        private DTMDocDetailsType1 dTMDocDetailsField;
        
        private string pIDocumentNumberField;
        
        private TIRIdDetailsType1 tIRIdDetailsField;
        
        private string otherPrDocumentNumberField;
        
        private System.DateTime otherPrDocumentDateField;
        
        private bool otherPrDocumentDateFieldSpecified;
        
        private string precedingDocumentGoodsNumericField;
        
        private string precedingDocumentNameField;
        
        private string precedingDocumentModeCodeField;
        
        private string prcDocGoodsTNVEDCodeField;
        
        /// <summary>
        /// Порядковый номер строки
        /// </summary>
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
        
        /// <summary>
        /// Дополнительный идентификатор предшествующего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа")]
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
        
        /// <summary>
        /// Код таможенного органа предшествующего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа предшествующего документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingDocumentCustomsCode {
            get {
                return this.precedingDocumentCustomsCodeField;
            }
            set {
                this.precedingDocumentCustomsCodeField = value;
            }
        }
        
        /// <summary>
        /// Предшествующий документ - дата 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дата ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        /// <summary>
        /// Предшествующий документ - регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер декларации на товары, транзитной дек" +
            "ларации, заявления о выпуске товаров до подачи декларации на товары или заявлен" +
            "ия о совершении операций в отношении временно вывезенных транспортных средств м" +
            "еждународной перевозки, являющихся товарами, помещенными под таможенную проце" +
            "дуру временного ввоза (допуска)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополнени" +
            "й")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingDocumentOrdinalId {
            get {
                return this.precedingDocumentOrdinalIdField;
            }
            set {
                this.precedingDocumentOrdinalIdField = value;
            }
        }
        
        /// <summary>
        /// Предшествующий документ - дополнительная составляющая 3й части номера 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая 3ей части номера ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        /// <summary>
        /// Серия и номер бланка ДТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType1 DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PIDocumentNumber {
            get {
                return this.pIDocumentNumberField;
            }
            set {
                this.pIDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Серия и номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType1 TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер иного предшествующего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного предшествующего документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OtherPrDocumentNumber {
            get {
                return this.otherPrDocumentNumberField;
            }
            set {
                this.otherPrDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного предшествующего документа 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OtherPrDocumentDate {
            get {
                return this.otherPrDocumentDateField;
            }
            set {
                this.otherPrDocumentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrDocumentDateSpecified {
            get {
                return this.otherPrDocumentDateFieldSpecified;
            }
            set {
                this.otherPrDocumentDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Номер товара в предшествующем документе (в ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PrecedingDocumentGoodsNumeric {
            get {
                return this.precedingDocumentGoodsNumericField;
            }
            set {
                this.precedingDocumentGoodsNumericField = value;
            }
        }
        
        /// <summary>
        /// Наименование предшествующего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
        public string PrecedingDocumentName {
            get {
                return this.precedingDocumentNameField;
            }
            set {
                this.precedingDocumentNameField = value;
            }
        }
        
        /// <summary>
        /// Код вида предшествующего документа в соответствии с классификатором видов документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов докумен" +
            "тов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingDocumentModeCode {
            get {
                return this.precedingDocumentModeCodeField;
            }
            set {
                this.precedingDocumentModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС в предшествующем документе (для РФ и КР)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrcDocGoodsTNVEDCode {
            get {
                return this.prcDocGoodsTNVEDCodeField;
            }
            set {
                this.prcDocGoodsTNVEDCodeField = value;
            }
        }
    }
}
#pragma warning restore 1591
