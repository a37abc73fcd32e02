namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    public class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.refDocumentIDField;
            }
            set {
                this.refDocumentIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.7", IsNullable=false)]
    public class ContractType : BaseDocType {
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private string documentModeIDField;
        
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Условия контракта")]
        public ContractDescriptionType ContractTerms {
            get {
                return this.contractTermsField;
            }
            set {
                this.contractTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание условий поставки в контракте")]
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms {
            get {
                return this.contractDeliveryTermsField;
            }
            set {
                this.contractDeliveryTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.Description("Реквизиты спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    public class ImportContractTermsType {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string currencyCodeField;
        
        private string paymentModeCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<decimal> dueDateCodeField;
        
        private System.DateTime lastDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentCurrencyCodeField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Общая сумма сделки")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Общая сумма скидки по контракту")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код расчетного срока оплаты товара (услуги) по Контракту ")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
        [System.ComponentModel.Description("Код применяемой формы расчетов по Контракту")]
        public System.Collections.ObjectModel.ObservableCollection<decimal> DueDateCode {
            get {
                return this.dueDateCodeField;
            }
            set {
                this.dueDateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Последняя дата расчетов по контракту")]
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
        [System.ComponentModel.Description("Код валюты платежа")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    public class ContractDescriptionType : ImportContractTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> exchangeClauseField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractSubjectField;
        
        private System.DateTime contractTimeField;
        
        private bool contractTimeFieldSpecified;
        
        private System.DateTime additionalContractTimeField;
        
        private bool additionalContractTimeFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> otherTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractTextField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> changeContractField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [System.ComponentModel.Description("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в валюту ц" +
            "ены ")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExchangeClause {
            get {
                return this.exchangeClauseField;
            }
            set {
                this.exchangeClauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        [System.ComponentModel.Description("Предмет контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractSubject {
            get {
                return this.contractSubjectField;
            }
            set {
                this.contractSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Срок действия контракта ")]
        public System.DateTime ContractTime {
            get {
                return this.contractTimeField;
            }
            set {
                this.contractTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractTimeSpecified {
            get {
                return this.contractTimeFieldSpecified;
            }
            set {
                this.contractTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дополнительный срок действия контракта (применяется в случае автоматического пролонгирова" +
            "ния)")]
        public System.DateTime AdditionalContractTime {
            get {
                return this.additionalContractTimeField;
            }
            set {
                this.additionalContractTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalContractTimeSpecified {
            get {
                return this.additionalContractTimeFieldSpecified;
            }
            set {
                this.additionalContractTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        public System.Collections.ObjectModel.ObservableCollection<string> OtherTerms {
            get {
                return this.otherTermsField;
            }
            set {
                this.otherTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        [System.ComponentModel.Description("Текст контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractText {
            get {
                return this.contractTextField;
            }
            set {
                this.contractTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [System.ComponentModel.Description("Номера и даты изменений/дополнений к контракту.  ")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> ChangeContract {
            get {
                return this.changeContractField;
            }
            set {
                this.changeContractField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsRepresCertificateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата.")]
    public class DocumentBaseType {
        
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        private System.DateTime prDocumentDateField;
        
        private bool prDocumentDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование документа.")]
        public string PrDocumentName {
            get {
                return this.prDocumentNameField;
            }
            set {
                this.prDocumentNameField = value;
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к дополнению к контракту")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.8")]
    public class AddSpecificationGoodsType {
        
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание товара текстовое")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество товара в единицах измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Цена товара")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Cтоимость товара")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCostSpecified {
            get {
                return this.gCostFieldSpecified;
            }
            set {
                this.gCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    public class GoodsWeightType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара нетто (кг)")]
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
        [System.ComponentModel.Description("Вес товара брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    public class GoodsPlaceType {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида грузового места из справочника НСИ")]
        public string PlaceKind {
            get {
                return this.placeKindField;
            }
            set {
                this.placeKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес места (кг)")]
        public decimal PlaceWeightQuantity {
            get {
                return this.placeWeightQuantityField;
            }
            set {
                this.placeWeightQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.8")]
    public class AddContractSpecificationType {
        
        private System.DateTime issueDateField;
        
        private string idField;
        
        private System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [System.ComponentModel.Description("Описание товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods {
            get {
                return this.addSpecificationGoodsField;
            }
            set {
                this.addSpecificationGoodsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    public class TransportMeansType {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;
        
        private bool moverIndicatorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер транспортного средства")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида транспортного средства")]
        public string ModeCode {
            get {
                return this.modeCodeField;
            }
            set {
                this.modeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны принадлежности транспорта")]
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Признак ведущего транспортного средства")]
        public bool MoverIndicator {
            get {
                return this.moverIndicatorField;
            }
            set {
                this.moverIndicatorField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    public class OtherChargesType {
        
        private string chargeTypeField;
        
        private decimal chargeAmountField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сумма расхода.")]
        public decimal ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.0.7")]
    public class InvoiceGoodsType {
        
        private string goodMarkingField;
        
        private string goodsCodeField;
        
        private string supplementaryQualifierNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierNameField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal priceField;
        
        private decimal totalCostField;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string originCountryCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<OtherChargesType> otherChargesField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ТС")]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName {
            get {
                return this.supplementaryQualifierNameField;
            }
            set {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание товара текстовое (содержит название марок, моделей товаров и/или их индивидуальные" +
            " номера - приказ ГТК РФ от 13.05.03 №500, приказ ГТК РФ от 29.04.02 №430)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара, нетто (кг)")]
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
        [System.ComponentModel.Description("Цена товара/услуги")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (выполн" +
            "енных работ, оказанных услуг) без налога")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Cумма скидки")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны происхождения, указываются в отношении товаров, страной происхождения которых" +
            " не является Российская Федерация. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [System.ComponentModel.Description("Информация о прочих расходах")]
        public System.Collections.ObjectModel.ObservableCollection<OtherChargesType> OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
    }
}
