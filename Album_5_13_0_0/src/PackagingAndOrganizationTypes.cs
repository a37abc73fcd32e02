namespace Album_5_13_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об упаковке товаров. Код. Количество")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    public class PackingInformationType {
        private string packingCodeField;
        
        private string pakingQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных " +
            "материалов")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Количество упаковок")]
        public string PakingQuantity {
            get {
                return this.pakingQuantityField;
            }
            set {
                this.pakingQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о грузовых местах, поддонах и упаковке товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    public class ESADGoodsPackagingType {
        private decimal pakageQuantityField;
        
        private bool pakageQuantityFieldSpecified;
        
        private string pakageTypeCodeField;
        
        private decimal pakagePartQuantityField;
        
        private bool pakagePartQuantityFieldSpecified;
        
        private string rBCargoKindField;
        
        private string packageCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> packingInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> palleteInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> unitPackInfoField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> cargoInfoField;
        
        [System.ComponentModel.Description("Общее количество грузовых мест, занятых товаром")]
        public decimal PakageQuantity {
            get {
                return this.pakageQuantityField;
            }
            set {
                this.pakageQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakageQuantitySpecified {
            get {
                return this.pakageQuantityFieldSpecified;
            }
            set {
                this.pakageQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудован" +
            "ных емкостях транспортного средства")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Количество грузовых мест, частично занятых товаром")]
        public decimal PakagePartQuantity {
            get {
                return this.pakagePartQuantityField;
            }
            set {
                this.pakagePartQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakagePartQuantitySpecified {
            get {
                return this.pakagePartQuantityFieldSpecified;
            }
            set {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Вид грузовых мест (элемент 2 гр. 31 ДТ)")]
        public string RBCargoKind {
            get {
                return this.rBCargoKindField;
            }
            set {
                this.rBCargoKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материа" +
            "лов")]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
        [System.ComponentModel.Description("Сведения об упаковке товаров")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> PackingInformation {
            get {
                return this.packingInformationField;
            }
            set {
                this.packingInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
        [System.ComponentModel.Description("Сведения о поддонах и паллетах. Элемент 2 гр 31")]
        public System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> PalleteInformation {
            get {
                return this.palleteInformationField;
            }
            set {
                this.palleteInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnitPackInfo")]
        [System.ComponentModel.Description("Сведения об индивидуальной упаковке товара")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> UnitPackInfo {
            get {
                return this.unitPackInfoField;
            }
            set {
                this.unitPackInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
        [System.ComponentModel.Description("Сведения о виде груза (при перевозе товара без упаковки)")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> CargoInfo {
            get {
                return this.cargoInfoField;
            }
            set {
                this.cargoInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Описание продуктов переработки")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    public class ProcessingGoodsType {
        private string goodsTNVEDCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType processingGoodsQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание и характеристика товара")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.Description("Количество товаров в единице измерения")]
        public SupplementaryQuantityType ProcessingGoodsQuantity {
            get {
                return this.processingGoodsQuantityField;
            }
            set {
                this.processingGoodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Заявление на переработку товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingDocDateSpecified {
            get {
                return this.processingDocDateFieldSpecified;
            }
            set {
                this.processingDocDateFieldSpecified = value;
            }
        }
        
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
        
        [System.ComponentModel.Description("Место проведения операций по переработке товаров")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
        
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
        
        [System.ComponentModel.Description("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [System.ComponentModel.Description("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Реквизиты организации. Базовый класс")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GtdPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUOrganizationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class OrganizationBaseType {
        private string organizationNameField;
        
        private string shortNameField;
        
        private string organizationLanguageField;
        
        private object itemField;
        
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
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
    [System.ComponentModel.Description("Сведения об организации")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class CUOrganizationType : OrganizationBaseType {
        private AddressType addressField;
        
        private IdentityCardType identityCardField;
        
        private ContactType contactField;
        
        [System.ComponentModel.Description("Адрес организации")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.ComponentModel.Description("Контактная информация")]
        public ContactType Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об организации")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class OrganizationType : OrganizationBaseType {
        private string oKPOIDField;
        
        private string oKATOCodeField;
        
        private AddressType addressField;
        
        private ContactType contactField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код организации по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код ОКАТО")]
        public string OKATOCode {
            get {
                return this.oKATOCodeField;
            }
            set {
                this.oKATOCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Адрес ")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.ComponentModel.Description("Контактная информация")]
        public ContactType Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об организации, включая банковские счета")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class OrganizationWBankType : OrganizationType {
        private System.Collections.ObjectModel.ObservableCollection<BankInformationType> bankInformationField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Информация о банковских счетах")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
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
        [System.ComponentModel.Description("Номер банковского счета")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BankAccountDescription")]
        [System.ComponentModel.Description("Описание типа счета: расчетный, валютный")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccountDescription {
            get {
                return this.bankAccountDescriptionField;
            }
            set {
                this.bankAccountDescriptionField = value;
            }
        }
        
        [System.ComponentModel.Description("Название банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        [System.ComponentModel.Description("МФО банка")]
        public string BankMFO {
            get {
                return this.bankMFOField;
            }
            set {
                this.bankMFOField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.11.0")]
    public class GtdPersonType : OrganizationBaseType {
        private string branchOrganizationNameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Лицо ответственное за финансовое урегулирование")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.ComponentModel.Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        public bool DeclarantEqualFlag {
            get {
                return this.declarantEqualFlagField;
            }
            set {
                this.declarantEqualFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified {
            get {
                return this.declarantEqualFlagFieldSpecified;
            }
            set {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об обособленном подразделении")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class CUBranchDescriptionType {
        private string organizationNameField;
        
        private AddressType addressField;
        
        private object itemField;
        
        [System.ComponentModel.Description("Краткое наименование обособленного подразделения")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Адрес обособленного подразделения")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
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
    [System.ComponentModel.Description("Сведения о декларанте товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    public class ESADout_CUDeclarantType : CUOrganizationType {
        private CUBranchDescriptionType branchDescriptionField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об отправителе товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    public class ESADout_CUConsignorType : CUOrganizationType {
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        private CUBranchDescriptionType branchDescriptionField;
        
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
        
        [System.ComponentModel.Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        public bool DeclarantEqualFlag {
            get {
                return this.declarantEqualFlagField;
            }
            set {
                this.declarantEqualFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified {
            get {
                return this.declarantEqualFlagFieldSpecified;
            }
            set {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
        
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
}
