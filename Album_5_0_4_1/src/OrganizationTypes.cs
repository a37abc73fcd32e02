namespace Album_5_0_4_1 {
    /// <summary>
    /// Сведения об организации. Особенности Российской Федерации
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
    public class RFOrganizationFeaturesType {
        
        private string oGRNField;
        
        private string iNNField;
        
        private string kPPField;
        
        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный  номер.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный  номер.")]
        public string OGRN {
            get {
                return this.oGRNField;
            }
            set {
                this.oGRNField = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика.")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет.")]
        public string KPP {
            get {
                return this.kPPField;
            }
            set {
                this.kPPField = value;
            }
        }
    }

    /// <summary>
    /// Сведения об организации. Особенности Республики Казахстан
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType {
        
        private string bINField;
        
        private string iINField;
        
        private ITNKZType iTNField;
        
        /// <summary>
        /// Бизнес-идентификационный номер (БИН)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Бизнес-идентификационный номер (БИН)")]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        /// <summary>
        /// Индивидуальный идентификационный номер (ИИН)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN {
            get {
                return this.iINField;
            }
            set {
                this.iINField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный таможенный номер (ИТН)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN {
            get {
                return this.iTNField;
            }
            set {
                this.iTNField = value;
            }
        }
    }

    /// <summary>
    /// Идентификационный таможенный номер (ИТН) Республика Казахстан.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН) Республика Казахстан.")]
    public class ITNKZType {
        
        private string categoryCodeField;
        
        private string kATOCodeField;
        
        private string rNNField;
        
        private string iTNReservField;
        
        /// <summary>
        /// Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Категория лица. Двухзначный цифровой код категории лица согласно учредительным до" +
            "кументам или свидетельству о регистрации в качестве индивидуального предпринима" +
            "теля.")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код КАТО. Двухзначный  код КАТО в соответствии с Классификатором кодов административно-территориальных объектов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код КАТО. Двухзначный  код КАТО в соответствии с Классификатором кодов административн" +
            "о-территориальных объектов")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        /// <summary>
        /// РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики" +
            " Казахстан")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        /// <summary>
        /// Резерв для ИТН
        /// </summary>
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

    /// <summary>
    /// Сведения об организации.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации.")]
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
        [System.ComponentModel.DescriptionAttribute("Номер телефона.")]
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
        [System.ComponentModel.DescriptionAttribute("Номер факса.")]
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
        [System.ComponentModel.DescriptionAttribute("Номер телекса.")]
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
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО.")]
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
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО.")]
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

    /// <summary>
    /// Сведения об организации, включая банковские счета
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType {
        
        private System.Collections.ObjectModel.ObservableCollection<BankInformationType> bankInformationField;
        
        /// <summary>
        /// Информация о банковских счетах.
        /// </summary>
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

    /// <summary>
    /// Информация о банковских счетах
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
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
        
        /// <summary>
        /// Номер банковского счета
        /// </summary>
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
        
        /// <summary>
        /// Описание типа счета: расчетный, валютный,...
        /// </summary>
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
        
        /// <summary>
        /// Название банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название банка")]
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
        [System.ComponentModel.DescriptionAttribute("МФО банка")]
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
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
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
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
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
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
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
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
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
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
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

    /// <summary>
    /// Сведения о лице, подающем ДТ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем ДТ")]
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
    /// Лицо ответственное за финансовое урегулирование.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование.")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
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

    /// <summary>
    /// Сведения об обособленном подразделении
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public class CUBranchDescriptionType {
        
        private string organizationNameField;
        
        private AddressType addressField;
        
        private object itemField;
        
        /// <summary>
        /// Краткое наименование обособленного подразделения.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование обособленного подразделения.")]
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

    /// <summary>
    /// Сведения о декларанте товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров.")]
    public class ESADout_CUDeclarantType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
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

    /// <summary>
    /// Сведения об отправителе товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров.")]
    public class ESADout_CUConsignorType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Код учреждения обмена подачи международных почтовых отправлений 
        /// </summary>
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
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ
        /// </summary>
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
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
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

    /// <summary>
    /// Сведения о получателе товаров.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.")]
    public class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <summary>
        /// Код учреждения обмена подачи международных почтовых отправлений 
        /// </summary>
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
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ
        /// </summary>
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
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        /// </summary>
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

    /// <summary>
    /// Сведения о перевозчике.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике.")]
    public class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        /// <summary>
        /// Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автом" +
            "обильным транспортом.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
    public class ESADoutGoodsOrganizationType : CUOrganizationType {
        
        private string contractorIndicatorField;
        
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ
        /// </summary>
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
}
