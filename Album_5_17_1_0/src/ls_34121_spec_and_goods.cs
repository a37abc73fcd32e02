namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Xml;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Описание товаров из спецификации к контракту
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificationGoodsExtendedType))]
    [System.ComponentModel.Description("Описание товаров из спецификации к контракту")]
    public class SpecificationGoodsType {
        
        private string goodMarkingField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierCodeField;
        
        private string measureUnitQualifierNameField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal gCostField;
        
        private bool gCostFieldSpecified;
        
        private string goodsTNVEDCodeField;
        
        private string currencyCodeField;
        
        private GoodsPlaceType goodsPlaceField;
        
        private GoodsWeightType goodsWeightField;
        
        /// <summary>
        ///Артикул товара
        ///</summary>
        [System.ComponentModel.Description("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <summary>
        ///Описание товара текстовое
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание товара текстовое")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <summary>
        ///Количество товара в единицах измерения
        ///</summary>
        [System.ComponentModel.Description("Количество товара в единицах измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///Код единицы измерения
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        /// <summary>
        ///Название единицы измерения
        ///</summary>
        [System.ComponentModel.Description("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        ///Цена товара
        ///</summary>
        [System.ComponentModel.Description("Цена товара")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///Cтоимость товара
        ///</summary>
        [System.ComponentModel.Description("Cтоимость товара")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCostSpecified {
            get {
                return this.gCostFieldSpecified;
            }
            set {
                this.gCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС
        ///</summary>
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
        
        /// <summary>
        ///Код валюты контракта (цены)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        ///Описание грузовых мест
        ///</summary>
        [System.ComponentModel.Description("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        /// <summary>
        ///Вес нетто,брутто товара в кг.
        ///</summary>
        [System.ComponentModel.Description("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
    }
    
    /// <summary>
    ///Описание и дополнительные характеристики товаров из спецификации к контракту
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.ComponentModel.Description("Описание и дополнительные характеристики товаров из спецификации к контракту")]
    public class SpecificationGoodsExtendedType : SpecificationGoodsType {
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        /// <summary>
        ///Дополнительные характеристики товаров
        ///</summary>
        [System.ComponentModel.Description("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    ///Спецификация к контракту
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.ComponentModel.Description("Спецификация к контракту")]
    public class ContractSpecificationType {
        
        private string idField;
        
        private System.DateTime issueDateField;
        
        private ObservableCollection<SpecificationGoodsExtendedType> specificationGoodsExtendedField;
        
        /// <summary>
        ///Номер документа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        ///Дата составления документа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <summary>
        ///Описание и дополнительные характеристики товаров из спецификации к контракту
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoodsExtended")]
        [System.ComponentModel.Description("Описание и дополнительные характеристики товаров из спецификации к контракту")]
        public ObservableCollection<SpecificationGoodsExtendedType> SpecificationGoodsExtended {
            get {
                return this.specificationGoodsExtendedField;
            }
            set {
                this.specificationGoodsExtendedField = value;
            }
        }
    }
    
    /// <summary>
    ///Срок оплаты по инвойсу
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.ComponentModel.Description("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType {
        
        private string saleTermsCodeField;
        
        private string saleTermsDescriptionField;
        
        /// <summary>
        ///Код срока оплаты по инвойсу
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код срока оплаты по инвойсу")]
        public string SaleTermsCode {
            get {
                return this.saleTermsCodeField;
            }
            set {
                this.saleTermsCodeField = value;
            }
        }
        
        /// <summary>
        ///Описание срока оплаты по инвойсу
        ///</summary>
        [System.ComponentModel.Description("Описание срока оплаты по инвойсу")]
        public string SaleTermsDescription {
            get {
                return this.saleTermsDescriptionField;
            }
            set {
                this.saleTermsDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    ///Описание условий поставки в контракте
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.ComponentModel.Description("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType {
        
        private ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private ObservableCollection<string> termsDescriptionField;
        
        private ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;
        
        /// <summary>
        ///Наименование пункта поставки
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.Description("Наименование пункта поставки")]
        public ObservableCollection<string> DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        /// <summary>
        ///Числовой код условий поставки
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode {
            get {
                return this.deliveryTermsNumericCodeField;
            }
            set {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        /// <summary>
        ///Код условий поставки по Инкотермс
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        /// <summary>
        ///Описание, комментарии по условиям поставки
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.Description("Описание, комментарии по условиям поставки")]
        public ObservableCollection<string> TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        /// <summary>
        ///Срок оплаты по инвойсу
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.Description("Срок оплаты по инвойсу")]
        public ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms {
            get {
                return this.invoiceSaleTermsField;
            }
            set {
                this.invoiceSaleTermsField = value;
            }
        }
    }
    
    /// <summary>
    ///Описание условий поставки в инвойсе
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.ComponentModel.Description("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType {
        
        private string dispatchCountryCodeField;
        
        private string tradingCountryCodeField;
        
        private string destinationCountryCodeField;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;
        
        /// <summary>
        ///Код страны отправления 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны отправления ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        ///Код торгующей страны
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код торгующей страны")]
        public string TradingCountryCode {
            get {
                return this.tradingCountryCodeField;
            }
            set {
                this.tradingCountryCodeField = value;
            }
        }
        
        /// <summary>
        ///Код страны назначения
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны назначения")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        ///Срок доставки
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Срок доставки")]
        public System.DateTime Deadline {
            get {
                return this.deadlineField;
            }
            set {
                this.deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadlineSpecified {
            get {
                return this.deadlineFieldSpecified;
            }
            set {
                this.deadlineFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    ///Дополнение (приложение) к контракту
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryContract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:" +
        "5.12.0", IsNullable=false)]
    [System.ComponentModel.Description("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType {
        
        private string documentNumberField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private ObservableCollection<ContractRegistrationType> contractRegistrationField;
        
        private ContractDescriptionType contractDescriptionField;
        
        private ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;
        
        private ObservableCollection<AddContractSpecificationType> contractSpecificationField;
        
        private OrganizationWBankType russianPersonField;
        
        private OrganizationWBankType foreignPersonField;
        
        private ObservableCollection<PersonSignatureType> contractSignedPersonField;
        
        private string documentModeIDField;
        
        public SupplementaryContractType() {
            this.documentModeIDField = "1002014E";
        }
        
        /// <summary>
        ///Номер документа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <summary>
        ///Дата составления документа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractRegistration")]
        [System.ComponentModel.Description("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
        public ObservableCollection<ContractRegistrationType> ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        /// <summary>
        ///Описание условий контракта
        ///</summary>
        [System.ComponentModel.Description("Описание условий контракта")]
        public ContractDescriptionType ContractDescription {
            get {
                return this.contractDescriptionField;
            }
            set {
                this.contractDescriptionField = value;
            }
        }
        
        /// <summary>
        ///Описание условий поставки контракта (или в спецификации к контракту)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SupContractDeliveryTerms")]
        [System.ComponentModel.Description("Описание условий поставки контракта (или в спецификации к контракту)")]
        public ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms {
            get {
                return this.supContractDeliveryTermsField;
            }
            set {
                this.supContractDeliveryTermsField = value;
            }
        }
        
        /// <summary>
        ///Спецификация к дополнению к контракту
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.Description("Спецификация к дополнению к контракту")]
        public ObservableCollection<AddContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        /// <summary>
        ///Описание российского контрактодержателя
        ///</summary>
        [System.ComponentModel.Description("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        /// <summary>
        ///Реквизиты иностранной стороны контракта
        ///</summary>
        [System.ComponentModel.Description("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        /// <summary>
        ///Лицо, подписавшее документ
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSignedPerson")]
        [System.ComponentModel.Description("Лицо, подписавшее документ")]
        public ObservableCollection<PersonSignatureType> ContractSignedPerson {
            get {
                return this.contractSignedPersonField;
            }
            set {
                this.contractSignedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
    
    /// <summary>
    ///Сведения о подписании (заключении) контракта (дата, номер, место)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateT" +
        "ypesCust:5.10.0")]
    [System.ComponentModel.Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType {
        
        private string contractPlaceField;
        
        /// <summary>
        ///Место заключения контракта
        ///</summary>
        [System.ComponentModel.Description("Место заключения контракта")]
        public string ContractPlace {
            get {
                return this.contractPlaceField;
            }
            set {
                this.contractPlaceField = value;
            }
        }
    }
    
    /// <summary>
    ///Пассажирская таможенная декларация. Дополнительный формуляр "Декларация наличных денег и
    ///(или) денежных инструментов.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerCDAdditionalDocument", Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:" +
        "5.17.0", IsNullable=false)]
    [System.ComponentModel.Description("Пассажирская таможенная декларация. Дополнительный формуляр \"Декларация наличных денег и" +
        "(или) денежных инструментов.")]
    public class PassengerCDAdditionalDocumentType : BaseDocType {
        
        private string enterOrExitCustomsTerritoryField;
        
        private PersonType declarantPersonField;
        
        private ObservableCollection<RecForeignCurDetailsType> recDetailsForeignCurField;
        
        private ObservableCollection<MonetaryInstrumentsDetailsType> monetaryInstrumentsDetailsField;
        
        private ObservableCollection<IntendedUseMoneyType> intendedUseMoneyField;
        
        private RouteMoneyType routeMoneyField;
        
        private System.DateTime docDateField;
        
        private string languagePassDeclField;
        
        private SignerType signerField;
        
        private string customsCodeField;
        
        private CustomsMarkType customsMarkField;
        
        private string documentModeIDField;
        
        public PassengerCDAdditionalDocumentType() {
            this.documentModeIDField = "1006231E";
        }
        
        /// <summary>
        ///Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории тамож
        ///енного союза
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории таможенн" +
            "ого союза")]
        public string EnterOrExitCustomsTerritory {
            get {
                return this.enterOrExitCustomsTerritoryField;
            }
            set {
                this.enterOrExitCustomsTerritoryField = value;
            }
        }
        
        /// <summary>
        ///Сведения о физическом лице
        ///</summary>
        [System.ComponentModel.Description("Сведения о физическом лице")]
        public PersonType DeclarantPerson {
            get {
                return this.declarantPersonField;
            }
            set {
                this.declarantPersonField = value;
            }
        }
        
        /// <summary>
        ///Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RecDetailsForeignCur")]
        [System.ComponentModel.Description("Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра")]
        public ObservableCollection<RecForeignCurDetailsType> RecDetailsForeignCur {
            get {
                return this.recDetailsForeignCurField;
            }
            set {
                this.recDetailsForeignCurField = value;
            }
        }
        
        /// <summary>
        ///Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные 
        ///бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("MonetaryInstrumentsDetails")]
        [System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бу" +
            "маги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        public ObservableCollection<MonetaryInstrumentsDetailsType> MonetaryInstrumentsDetails {
            get {
                return this.monetaryInstrumentsDetailsField;
            }
            set {
                this.monetaryInstrumentsDetailsField = value;
            }
        }
        
        /// <summary>
        ///Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инст
        ///рументов, пункт 5 Дополнительного формуляра
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("IntendedUseMoney")]
        [System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструмен" +
            "тов, пункт 5 Дополнительного формуляра")]
        public ObservableCollection<IntendedUseMoneyType> IntendedUseMoney {
            get {
                return this.intendedUseMoneyField;
            }
            set {
                this.intendedUseMoneyField = value;
            }
        }
        
        /// <summary>
        ///Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и
        /// (или) денежных инструментов, пункт 6 Дополнительного формуляра
        ///</summary>
        [System.ComponentModel.Description("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и (и" +
            "ли) денежных инструментов, пункт 6 Дополнительного формуляра")]
        public RouteMoneyType RouteMoney {
            get {
                return this.routeMoneyField;
            }
            set {
                this.routeMoneyField = value;
            }
        }
        
        /// <summary>
        ///Дата составления декларации
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления декларации")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <summary>
        ///Код языка заполнения документа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код языка заполнения документа")]
        public string LanguagePassDecl {
            get {
                return this.languagePassDeclField;
            }
            set {
                this.languagePassDeclField = value;
            }
        }
        
        /// <summary>
        ///Сведения о лице, заявляющем сведения
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, заявляющем сведения")]
        public SignerType Signer {
            get {
                return this.signerField;
            }
            set {
                this.signerField = value;
            }
        }
        
        /// <summary>
        ///Код таможенного органа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код таможенного органа")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <summary>
        ///Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в сл
        ///учае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки
        ///</summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в случае" +
            " подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        public CustomsMarkType CustomsMark {
            get {
                return this.customsMarkField;
            }
            set {
                this.customsMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
