namespace Album_5_0_0_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН) Республика Казахстан.")]
    public class ITNKZType {
        
        private string categoryCodeField;
        
        private string kATOCodeField;
        
        private string rNNField;
        
        private string iTNReservField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Категория лица. Двухзначный цифровой код категории лица согласно учредительным доку" +
            "ментам или свидетельству о регистрации в качестве индивидуального предпринимате" +
            "ля.")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код КАТО. Двухзначный  код КАТО в соответствии с Классификатором кодов административ" +
            "но-территориальных объектов")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республик" +
            "и Казахстан")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Резерв для ИТН")]
        public string ITNReserv {
            get {
                return this.iTNReservField;
            }
            set {
                this.iTNReservField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации.")]
    public class OrganizationType : OrganizationBaseType {
        
        private string phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private string oKPOIDField;
        
        private string oKATOCodeField;
        
        private AddressType addressField;
        
        [System.ComponentModel.DescriptionAttribute("Номер телефона.")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер факса.")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер телекса.")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО.")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО.")]
        public string OKATOCode {
            get {
                return this.oKATOCodeField;
            }
            set {
                this.oKATOCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType {
        
        private System.Collections.ObjectModel.ObservableCollection<BankInformationType> bankInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах.")]
        public System.Collections.ObjectModel.ObservableCollection<BankInformationType> BankInformation {
            get {
                return this.bankInformationField;
            }
            set {
                this.bankInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
    public class BankInformationType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> bankAccountField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> bankAccountDescriptionField;
        
        private string bankNameField;
        
        private string bankMFOField;
        
        private string oKPOIDField;
        
        private string bICIDField;
        
        private string sWIFTIDField;
        
        private string corrAccountField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transitCurrencyAccountField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> specialTransitCurrencyAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute("BankAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BankAccountDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный,...")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccountDescription {
            get {
                return this.bankAccountDescriptionField;
            }
            set {
                this.bankAccountDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("МФО банка")]
        public string BankMFO {
            get {
                return this.bankMFOField;
            }
            set {
                this.bankMFOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        public string CorrAccount {
            get {
                return this.corrAccountField;
            }
            set {
                this.corrAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем ДТ")]
    public class GtdPersonType : OrganizationBaseType {
        
        private string branchOrganizationNameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование.")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public class CUBranchDescriptionType {
        
        private string organizationNameField;
        
        private AddressType addressField;
        
        private object itemField;
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование обособленного подразделения.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров.")]
    public class ESADout_CUDeclarantType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров.")]
    public class ESADout_CUConsignorType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.")]
    public class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике.")]
    public class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомоби" +
            "льным транспортом.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание к" +
            "оторых возложено на таможенные органы.")]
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
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа.")]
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
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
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
        
        [System.ComponentModel.DescriptionAttribute("Ставка.")]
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
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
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
        
        [System.ComponentModel.DescriptionAttribute("Ставка.")]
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
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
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
        
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения:-\t1 - истина;-\t0 - ложь.")]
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
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа.")]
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
    }
}
