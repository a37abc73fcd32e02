namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о заявлении по переработке.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.Description("Заявление на переработку товаров.")]
    public class ProcessingGoodsDeclarationType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> rateOutputGoodsField;
        
        private string processingDocNumberField;
        
        private System.DateTime processingDocDateField;

        private bool processingDocDateFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<string> goodsIdentificationMethodField;
        
        private string processingPlaceField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> substituteField;
        
        private AddressType placeProcessingField;
        
        private CUOrganizationType organizationField;
        
        private ProcessingGoodsType processingProductField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> wasteProductsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> heelsField;
        
        /// <summary>
        /// Норма выхода продуктов переработки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        [System.ComponentModel.Description("Норма выхода продуктов переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        /// <summary>
        /// Номер разрешения на предшествующую переработку
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер разрешения на предшествующую переработку")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата предшествующего разрешения на переработку
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата предшествующего разрешения на переработку")]
        public System.DateTime ProcessingDocDate {
            get {
                return this.processingDocDateField;
            }
            set {
                this.processingDocDateField = value;
            }
        }

        /// <summary>
        /// Whether ProcessingDocDate is serialized
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingDocDateSpecified {
            get {
                return this.processingDocDateFieldSpecified;
            }
            set {
                this.processingDocDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Способы идентификации ввезенных/вывезенных товаров в продуктах переработки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        [System.ComponentModel.Description("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        /// <summary>
        /// Место проведения операций по переработке товаров.
        /// </summary>
        [System.ComponentModel.Description("Место проведения операций по переработке товаров.")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
        
        /// <summary>
        /// Сведения о замене иностранных товаров эквивалентными товарами
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Substitute")]
        [System.ComponentModel.Description("Сведения о замене иностранных товаров эквивалентными товарами")]
        public System.Collections.ObjectModel.ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        /// <summary>
        /// Адрес места проведения операций по переработке
        /// </summary>
        [System.ComponentModel.Description("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        /// <summary>
        /// Наименование лица, осуществляющего операции по переработке товаров
        /// </summary>
        [System.ComponentModel.Description("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <summary>
        /// Продукт переработки
        /// </summary>
        [System.ComponentModel.Description("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        /// <summary>
        /// Отходы переработки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WasteProducts")]
        [System.ComponentModel.Description("Отходы переработки")]
        public System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        /// <summary>
        /// Остатки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Heels")]
        [System.ComponentModel.Description("Остатки")]
        public System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> Heels {
            get {
                return this.heelsField;
            }
            set {
                this.heelsField = value;
            }
        }
    }
    
    /// <summary>
    /// Реквизиты организации. Базовый класс.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GtdPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Реквизиты организации. Базовый класс.")]
    public class OrganizationBaseType {
        
        private string organizationNameField;
        
        private string shortNameField;
        
        private string organizationLanguageField;
        
        private object itemField;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации.
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации. ")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.organizationLanguageField;
            }
            set {
                this.organizationLanguageField = value;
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
    
    /// <summary>
    /// Сведения об организации.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Сведения об организации.")]
    public class CUOrganizationType : OrganizationBaseType {
        
        private AddressType addressField;
        
        private IdentityCardType identityCardField;
        
        /// <summary>
        /// Адрес организации.
        /// </summary>
        [System.ComponentModel.Description("Адрес организации.")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об организации.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Сведения об организации.")]
    public class OrganizationType : OrganizationBaseType {
        
        private string phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private string oKPOIDField;
        
        private string oKATOCodeField;
        
        private AddressType addressField;
        
        /// <summary>
        /// Номер телефона.
        /// </summary>
        [System.ComponentModel.Description("Номер телефона.")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <summary>
        /// Номер факса.
        /// </summary>
        [System.ComponentModel.Description("Номер факса.")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <summary>
        /// Номер телекса.
        /// </summary>
        [System.ComponentModel.Description("Номер телекса.")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код организации по ОКПО.")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код ОКАТО.")]
        public string OKATOCode {
            get {
                return this.oKATOCodeField;
            }
            set {
                this.oKATOCodeField = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [System.ComponentModel.Description("Адрес ")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об организации, включая банковские счета
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType {
        
        private System.Collections.ObjectModel.ObservableCollection<BankInformationType> bankInformationField;
        
        /// <summary>
        /// Информация о банковских счетах.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
        [System.ComponentModel.Description("Информация о банковских счетах.")]
        public System.Collections.ObjectModel.ObservableCollection<BankInformationType> BankInformation {
            get {
                return this.bankInformationField;
            }
            set {
                this.bankInformationField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о банковских сщетах
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Информация о банковских счетах")]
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
        
        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BankAccount", DataType="token")]
        [System.ComponentModel.Description("Номер банковского счета")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        /// <summary>
        /// Описание типа счета: расчетный, валютный,...
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BankAccountDescription")]
        [System.ComponentModel.Description("Описание типа счета: расчетный, валютный,...")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccountDescription {
            get {
                return this.bankAccountDescriptionField;
            }
            set {
                this.bankAccountDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Название банка
        /// </summary>
        [System.ComponentModel.Description("Название банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <summary>
        /// МФО банка
        /// </summary>
        [System.ComponentModel.Description("МФО банка")]
        public string BankMFO {
            get {
                return this.bankMFOField;
            }
            set {
                this.bankMFOField = value;
            }
        }
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер корреспондентского счета банка")]
        public string CorrAccount {
            get {
                return this.corrAccountField;
            }
            set {
                this.corrAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о лице, подающем ДТ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.Description("Сведения о лице, подающем ДТ")]
    public class GtdPersonType : OrganizationBaseType {
        
        private string branchOrganizationNameField;
        
        /// <summary>
        /// Наименование обособленного подразделения.
        /// </summary>
        [System.ComponentModel.Description("Наименование обособленного подразделения.")]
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
    /// Лицо ответственное за финансовое урегулирование.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Лицо ответственное за финансовое урегулирование.")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении.")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об обособленном подразделении
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.Description("Сведения об обособленном подразделении")]
    public class CUBranchDescriptionType {
        
        private string organizationNameField;
        
        private AddressType addressField;
        
        private object itemField;
        
        /// <summary>
        /// Краткое наименование обособленного подразделения.
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование обособленного подразделения.")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <summary>
        /// Адрес обособленного подразделения
        /// </summary>
        [System.ComponentModel.Description("Адрес обособленного подразделения")]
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
    
    /// <summary>
    /// Сведения о декларанте товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Сведения о декларанте товаров.")]
    public class ESADout_CUDeclarantType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении.")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об отправителе товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Сведения об отправителе товаров.")]
    public class ESADout_CUConsignorType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Код учреждения обмена подачи международных почтовых отправлений 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Код учреждения обмена подачи международных почтовых отправлений ")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о получателе товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Сведения о получателе товаров.")]
    public class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Код учреждения обмена подачи международных почтовых отправлений 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Код учреждения обмена подачи международных почтовых отправлений ")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ.")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении.")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о перевозчике.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Сведения о перевозчике.")]
    public class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        /// <summary>
        /// Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом.
        /// </summary>
        [System.ComponentModel.Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом.")]
        public DriverInformationType ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об организации в товарной части ДТ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description("Сведения об организации в товарной части ДТ")]
    public class ESADoutGoodsOrganizationType : CUOrganizationType {
        
        private string contractorIndicatorField;
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
    }
}
