namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
    public partial class RBOrganizationFeaturesType {
        
        private string uNPField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    public partial class CUOrganizationType : OrganizationBaseType {
        
        private AddressType addressField;
        
        private IdentityCardType identityCardField;
        
        [System.ComponentModel.DescriptionAttribute("Адрес организации.")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации. Базовый класс.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUOrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GtdPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    public partial class OrganizationBaseType {
        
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
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации. ")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.organizationLanguageField;
            }
            set {
                this.organizationLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    public partial class SupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения.")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование единицы измерения.")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД" +
            " ТС.")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки.")]
    public partial class ProcessingGoodsType : ProcessingGoodsDeclarationType {
        
        private string goodsTNVEDCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType processingGoodsQuantityField;
        
        private AddressType placeProcessingField;
        
        private CUOrganizationType organizationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения.")]
        public SupplementaryQuantityType ProcessingGoodsQuantity {
            get {
                return this.processingGoodsQuantityField;
            }
            set {
                this.processingGoodsQuantityField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessingGoodsType))]
    public partial class ProcessingGoodsDeclarationType {
        
        private System.DateTime processingPeriodField;
        
        private bool processingPeriodFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> rateOutputGoodsField;
        
        private string processingDocNumberField;
        
        private System.DateTime processingDocDateField;
        
        private bool processingDocDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> processingOperationDescField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsIdentificationMethodField;
        
        private string processingPlaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый срок переработки.")]
        public System.DateTime ProcessingPeriod {
            get {
                return this.processingPeriodField;
            }
            set {
                this.processingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingPeriodSpecified {
            get {
                return this.processingPeriodFieldSpecified;
            }
            set {
                this.processingPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер разрешения на предшествующую переработку")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата предшествующего разрешения на переработку")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessingOperationDesc")]
        [System.ComponentModel.DescriptionAttribute("Описание операций по переработке")]
        public System.Collections.ObjectModel.ObservableCollection<string> ProcessingOperationDesc {
            get {
                return this.processingOperationDescField;
            }
            set {
                this.processingOperationDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных товаров в продуктах переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место проведения операций по переработке товаров.")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров. Код, Количество.")]
    public partial class PackingInformationType {
        
        private string packingCodeField;
        
        private string pakingQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки" +
            " и упаковочных материалов.")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.")]
    public partial class PalleteInformationType {
        
        private string palleteQuantityField;
        
        private string palleteDescriptionField;
        
        private string palleteCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество поддонов")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание поддонов.")]
        public string PalleteDescription {
            get {
                return this.palleteDescriptionField;
            }
            set {
                this.palleteDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочн" +
            "ых материалов ")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров.")]
    public partial class ESADGoodsPackagingType {
        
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
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром.")]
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
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в" +
            " оборудованных емкостях транспортного средства")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром.")]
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
        [System.ComponentModel.DescriptionAttribute("Вид грузовых мест (элемент 2 гр. 31 ДТ). ")]
        public string RBCargoKind {
            get {
                return this.rBCargoKindField;
            }
            set {
                this.rBCargoKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с  Классификатором видов груза, упаковки и упаковочных" +
            " материалов. ")]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров.")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> PackingInformation {
            get {
                return this.packingInformationField;
            }
            set {
                this.packingInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.элемент 2 гр 31.")]
        public System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> PalleteInformation {
            get {
                return this.palleteInformationField;
            }
            set {
                this.palleteInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnitPackInfo")]
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара.")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> UnitPackInfo {
            get {
                return this.unitPackInfoField;
            }
            set {
                this.unitPackInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Квота.")]
    public partial class ESADGoodsQuotaType {
        
        private ESADProductQuantityQuotaType eSADProductQuantityQuotaField;
        
        private ESADCurrencyQuotaType eSADCurrencyQuotaField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае," +
            " если квота указывается в единицах измерения.")]
        public ESADProductQuantityQuotaType ESADProductQuantityQuota {
            get {
                return this.eSADProductQuantityQuotaField;
            }
            set {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если кв" +
            "ота установлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota {
            get {
                return this.eSADCurrencyQuotaField;
            }
            set {
                this.eSADCurrencyQuotaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, е" +
        "сли квота указывается в единицах измерения.")]
    public partial class ESADProductQuantityQuotaType {
        
        private decimal quotaQuantityField;
        
        private string quotaMeasureUnitQualifierCodeField;
        
        private string quotaMeasurementNameField;
        
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в единице измерения.")]
        public decimal QuotaQuantity {
            get {
                return this.quotaQuantityField;
            }
            set {
                this.quotaQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
        public string QuotaMeasureUnitQualifierCode {
            get {
                return this.quotaMeasureUnitQualifierCodeField;
            }
            set {
                this.quotaMeasureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения квоты.")]
        public string QuotaMeasurementName {
            get {
                return this.quotaMeasurementNameField;
            }
            set {
                this.quotaMeasurementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота у" +
        "становлена в денежном выражении.")]
    public partial class ESADCurrencyQuotaType {
        
        private decimal quotaCurrencyQuantityField;
        
        private string quotaCurrencyCodeField;
        
        private string quotaCurrencyNameField;
        
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в валюте.")]
        public decimal QuotaCurrencyQuantity {
            get {
                return this.quotaCurrencyQuantityField;
            }
            set {
                this.quotaCurrencyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты квоты в соответствии с классификатором кодов валют.")]
        public string QuotaCurrencyCode {
            get {
                return this.quotaCurrencyCodeField;
            }
            set {
                this.quotaCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование валюты квоты.")]
        public string QuotaCurrencyName {
            get {
                return this.quotaCurrencyNameField;
            }
            set {
                this.quotaCurrencyNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах.")]
    public partial class ESADContainerType {
        
        private string containerQuantityField;
        
        private string containerKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> containerNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество контейнеров. ")]
        public string ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочны" +
            "х материалов")]
        public string ContainerKind {
            get {
                return this.containerKindField;
            }
            set {
                this.containerKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера.")]
        public System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> ContainerNumber {
            get {
                return this.containerNumberField;
            }
            set {
                this.containerNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public partial class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера.")]
        public string ContainerIdentificaror {
            get {
                return this.containerIdentificarorField;
            }
            set {
                this.containerIdentificarorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер  2- товар занимает " +
            "часть контейнера")]
        public string FullIndicator {
            get {
                return this.fullIndicatorField;
            }
            set {
                this.fullIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Процедура.")]
    public partial class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможен" +
            "ных  процедур.")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов там" +
            "оженных процедур.")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей пере" +
            "мещения товаров .")]
        public string GoodsTransferFeature {
            get {
                return this.goodsTransferFeatureField;
            }
            set {
                this.goodsTransferFeatureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
    public partial class ESADExciseType {
        
        private string exciseSeriesesField;
        
        private decimal exciseFirstNumberField;
        
        private bool exciseFirstNumberFieldSpecified;
        
        private decimal exciseLastNumberField;
        
        private bool exciseLastNumberFieldSpecified;
        
        private string exciseQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер серии акцизных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber {
            get {
                return this.exciseFirstNumberField;
            }
            set {
                this.exciseFirstNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseFirstNumberSpecified {
            get {
                return this.exciseFirstNumberFieldSpecified;
            }
            set {
                this.exciseFirstNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber {
            get {
                return this.exciseLastNumberField;
            }
            set {
                this.exciseLastNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseLastNumberSpecified {
            get {
                return this.exciseLastNumberFieldSpecified;
            }
            set {
                this.exciseLastNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество акцизных марок")]
        public string ExciseQuantity {
            get {
                return this.exciseQuantityField;
            }
            set {
                this.exciseQuantityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданой электронергии за отчетный период.")]
    public partial class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии. ")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения.")]
        public string QualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
            }
        }
    }
}
