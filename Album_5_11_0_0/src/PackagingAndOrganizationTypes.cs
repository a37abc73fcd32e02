namespace Album_5_11_0_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров. Код. Количество")]
    public class PackingInformationType {
        
        private string packingCodeField;
        
        private string pakingQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество упаковок")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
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
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром")]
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
        
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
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
        
        [System.ComponentModel.DescriptionAttribute("Вид грузовых мест (элемент 2 гр. 31 ДТ)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBCargoKind {
            get {
                return this.rBCargoKindField;
            }
            set {
                this.rBCargoKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров")]
        [System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> PackingInformation {
            get {
                return this.packingInformationField;
            }
            set {
                this.packingInformationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах. Элемент 2 гр 31")]
        [System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
        public System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> PalleteInformation {
            get {
                return this.palleteInformationField;
            }
            set {
                this.palleteInformationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара")]
        [System.Xml.Serialization.XmlElementAttribute("UnitPackInfo")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> UnitPackInfo {
            get {
                return this.unitPackInfoField;
            }
            set {
                this.unitPackInfoField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        [System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки")]
    public class ProcessingGoodsType {
        
        private string goodsTNVEDCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType processingGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров")]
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
        
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        public System.Collections.ObjectModel.ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер разрешения на предшествующую переработку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата предшествующего разрешения на переработку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место проведения операций по переработке товаров")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о замене иностранных товаров эквивалентными товарами")]
        [System.Xml.Serialization.XmlElementAttribute("Substitute")]
        public System.Collections.ObjectModel.ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Отходы переработки")]
        [System.Xml.Serialization.XmlElementAttribute("WasteProducts")]
        public System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Остатки")]
        [System.Xml.Serialization.XmlElementAttribute("Heels")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации. Базовый класс")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GtdPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType))]
    public class OrganizationBaseType {
        
        private string organizationNameField;
        
        private string shortNameField;
        
        private string organizationLanguageField;
        
        private object itemField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OrganizationLanguage {
            get {
                return this.organizationLanguageField;
            }
            set {
                this.organizationLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    public class CUOrganizationType : OrganizationBaseType {
        
        private AddressType addressField;
        
        private IdentityCardType identityCardField;
        
        private ContactType contactField;
        
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    public class OrganizationType : OrganizationBaseType {
        
        private string oKPOIDField;
        
        private string oKATOCodeField;
        
        private AddressType addressField;
        
        private ContactType contactField;
        
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType {
        
        private System.Collections.ObjectModel.ObservableCollection<BankInformationType> bankInformationField;
        
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах.")]
        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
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
        
        [System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        [System.Xml.Serialization.XmlElementAttribute("BankAccount", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный")]
        [System.Xml.Serialization.XmlElementAttribute("BankAccountDescription")]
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
        
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CorrAccount {
            get {
                return this.corrAccountField;
            }
            set {
                this.corrAccountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public class CUBranchDescriptionType {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров")]
    public class ESADout_CUDeclarantType : CUOrganizationType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
    public class ESADout_CUConsignorType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
    public class ESADout_CUConsigneeType : CUOrganizationType {
        
        private string officesExchangeCodeField;
        
        private string contractorIndicatorField;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OfficesExchangeCode {
            get {
                return this.officesExchangeCodeField;
            }
            set {
                this.officesExchangeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике")]
    public class ESADout_CUCarrierType : CUOrganizationType {
        
        private DriverInformationType eSADout_CUDriverInformationField;
        
        [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
        public DriverInformationType ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
}
