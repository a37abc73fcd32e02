namespace Album_5_0_11_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа.")]
    public partial class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.refDocumentIDField;
            }
            set {
                this.refDocumentIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.11")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.11", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    public partial class ContractType : BaseDocType {
        
        private bool supplementationSignField;
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;

        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;

        private System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private PersonSignatureType contractSignedPersonField;
        
        private string documentModeIDField;
        
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/декл" +
            "арируемым товарам (1- есть, 0 - нет)")]
        public bool SupplementationSign {
            get {
                return this.supplementationSignField;
            }
            set {
                this.supplementationSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        public ContractDescriptionType ContractTerms {
            get {
                return this.contractTermsField;
            }
            set {
                this.contractTermsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms {
            get {
                return this.contractDeliveryTermsField;
            }
            set {
                this.contractDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
        public PersonSignatureType ContractSignedPerson {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
    public partial class ImportContractTermsType {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string currencyCodeField;
        
        private string paymentModeCodeField;

        private System.Collections.ObjectModel.ObservableCollection<decimal> dueDateCodeField;

        private System.DateTime lastDateField;

        private System.Collections.ObjectModel.ObservableCollection<string> paymentCurrencyCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма сделки")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по контракту")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код расчетного срока оплаты товара (услуги) по Контракту ")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
        [System.ComponentModel.DescriptionAttribute("Код применяемой формы расчетов по Контракту")]
        public System.Collections.ObjectModel.ObservableCollection<decimal> DueDateCode {
            get {
                return this.dueDateCodeField;
            }
            set {
                this.dueDateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последняя дата расчетов по контракту")]
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    public partial class ContractDescriptionType : ImportContractTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> exchangeClauseField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractSubjectField;
        
        private System.DateTime contractTimeField;
        
        private bool contractTimeFieldSpecified;
        
        private System.DateTime additionalContractTimeField;
        
        private bool additionalContractTimeFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> otherTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractTextField;
        
        private decimal discountPercentageField;
        
        private bool discountPercentageFieldSpecified;
        
        private string paymentPeriodField;
        
        private bool dealSignField;
        
        private bool prepaySignField;
        
        private bool prepaySignFieldSpecified;
        
        private bool stockCategorySignField;
        
        private bool buyerLimitationSignField;
        
        private bool insuranceSignField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> changeContractField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в вал" +
            "юту цены ")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExchangeClause {
            get {
                return this.exchangeClauseField;
            }
            set {
                this.exchangeClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        [System.ComponentModel.DescriptionAttribute("Предмет контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractSubject {
            get {
                return this.contractSubjectField;
            }
            set {
                this.contractSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок действия контракта ")]
        public System.DateTime ContractTime {
            get {
                return this.contractTimeField;
            }
            set {
                this.contractTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractTimeSpecified {
            get {
                return this.contractTimeFieldSpecified;
            }
            set {
                this.contractTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонги" +
            "рования)")]
        public System.DateTime AdditionalContractTime {
            get {
                return this.additionalContractTimeField;
            }
            set {
                this.additionalContractTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalContractTimeSpecified {
            get {
                return this.additionalContractTimeFieldSpecified;
            }
            set {
                this.additionalContractTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        [System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
        public System.Collections.ObjectModel.ObservableCollection<string> OtherTerms {
            get {
                return this.otherTermsField;
            }
            set {
                this.otherTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        [System.ComponentModel.DescriptionAttribute("Текст контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractText {
            get {
                return this.contractTextField;
            }
            set {
                this.contractTextField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Размер скидки")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Срок оплаты")]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
        public bool DealSign {
            get {
                return this.dealSignField;
            }
            set {
                this.dealSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия предоплаты (1 - есть, 0 - нет)")]
        public bool PrepaySign {
            get {
                return this.prepaySignField;
            }
            set {
                this.prepaySignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaySignSpecified {
            get {
                return this.prepaySignFieldSpecified;
            }
            set {
                this.prepaySignFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых (1 - относится, 0 " +
            "- не относится)")]
        public bool StockCategorySign {
            get {
                return this.stockCategorySignField;
            }
            set {
                this.stockCategorySignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя (1 - есть, 0 - нет)")]
        public bool BuyerLimitationSign {
            get {
                return this.buyerLimitationSignField;
            }
            set {
                this.buyerLimitationSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия страховки товаров (1 - есть, 0 - нет)")]
        public bool InsuranceSign {
            get {
                return this.insuranceSignField;
            }
            set {
                this.insuranceSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [System.ComponentModel.DescriptionAttribute("Номера и даты изменений/дополнений к контракту.  ")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> ChangeContract {
            get {
                return this.changeContractField;
            }
            set {
                this.changeContractField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsRepresCertificateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата.")]
    public partial class DocumentBaseType {
        
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        private System.DateTime prDocumentDateField;
        
        private bool prDocumentDateFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа.")]
        public string PrDocumentName {
            get {
                return this.prDocumentNameField;
            }
            set {
                this.prDocumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа.")]
        public string PrDocumentNumber {
            get {
                return this.prDocumentNumberField;
            }
            set {
                this.prDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа.")]
        public System.DateTime PrDocumentDate {
            get {
                return this.prDocumentDateField;
            }
            set {
                this.prDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrDocumentDateSpecified {
            get {
                return this.prDocumentDateFieldSpecified;
            }
            set {
                this.prDocumentDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к дополнению к контракту")]
    public partial class AddSpecificationGoodsType {
        
        private string goodMarkingField;

        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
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
        
        private GoodsWeightType goodsWeightField;
        
        private GoodsPlaceType goodsPlaceField;
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена товара")]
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
        
        [System.ComponentModel.DescriptionAttribute("Cтоимость товара")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
    public partial class GoodsWeightType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    public partial class GoodsPlaceType {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
        public string PlaceKind {
            get {
                return this.placeKindField;
            }
            set {
                this.placeKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес места (кг)")]
        public decimal PlaceWeightQuantity {
            get {
                return this.placeWeightQuantityField;
            }
            set {
                this.placeWeightQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
    public partial class AdditionalGoodsDescriptionType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsStandartField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandart {
            get {
                return this.goodsStandartField;
            }
            set {
                this.goodsStandartField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
    public partial class AddContractSpecificationType {
        
        private System.DateTime issueDateField;
        
        private string idField;

        private System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods {
            get {
                return this.addSpecificationGoodsField;
            }
            set {
                this.addSpecificationGoodsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
    public partial class MarkType {
        
        private bool markSingField;
        
        private string markKindField;
        
        private string resultControlField;
        
        [System.ComponentModel.DescriptionAttribute("Призкак наличия отметки. true - присутствует,false - отсутствует.")]
        public bool MarkSing {
            get {
                return this.markSingField;
            }
            set {
                this.markSingField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        public string MarkKind {
            get {
                return this.markKindField;
            }
            set {
                this.markKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        public string ResultControl {
            get {
                return this.resultControlField;
            }
            set {
                this.resultControlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypes" +
        "Cust:5.0.11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    public partial class TransportMeansType {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;
        
        private bool moverIndicatorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        public string ModeCode {
            get {
                return this.modeCodeField;
            }
            set {
                this.modeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак ведущего транспортного средства")]
        public bool MoverIndicator {
            get {
                return this.moverIndicatorField;
            }
            set {
                this.moverIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoverIndicatorSpecified {
            get {
                return this.moverIndicatorFieldSpecified;
            }
            set {
                this.moverIndicatorFieldSpecified = value;
            }
        }
    }
}
