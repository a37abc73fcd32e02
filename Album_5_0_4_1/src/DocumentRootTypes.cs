namespace Album_5_0_4_1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5" +
        ".0.4")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> termsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;

        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.DescriptionAttribute("Наименование пункта поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode {
            get {
                return this.deliveryTermsNumericCodeField;
            }
            set {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание, комментарии по условиям поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms {
            get {
                return this.invoiceSaleTermsField;
            }
            set {
                this.invoiceSaleTermsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.4")]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType {
        
        private string dispatchCountryCodeField;
        
        private string tradingCountryCodeField;
        
        private string destinationCountryCodeField;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны отправления ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код торгующей страны")]
        public string TradingCountryCode {
            get {
                return this.tradingCountryCodeField;
            }
            set {
                this.tradingCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны назначения")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок доставки")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.4")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryContract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.4", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType {
        
        private string documentNumberField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> contractRegistrationField;
        
        private ContractDescriptionType contractDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> contractSpecificationField;
        
        private OrganizationWBankType russianPersonField;
        
        private OrganizationWBankType foreignPersonField;
        
        private string documentModeIDField;
        
        public SupplementaryContractType() {
            this.documentModeIDField = "1002014E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractRegistration")]
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
        public ContractDescriptionType ContractDescription {
            get {
                return this.contractDescriptionField;
            }
            set {
                this.contractDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки контракта (или в спецификации к контракту)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms {
            get {
                return this.supContractDeliveryTermsField;
            }
            set {
                this.supContractDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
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
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesC" +
        "ust:5.0.4")]
    [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType {
        
        private string contractPlaceField;

        [System.ComponentModel.DescriptionAttribute("Место заключения контракта")]
        public string ContractPlace {
            get {
                return this.contractPlaceField;
            }
            set {
                this.contractPlaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.4")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.4", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Инвойс ")]
    public class InvoiceType : BaseDocType {
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyCodeField;
        
        private string placesQuantityField;
        
        private string placesDescriptionField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal gCostField;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private decimal transportChargesField;
        
        private bool transportChargesFieldSpecified;
        
        private decimal insuranceChargesField;
        
        private bool insuranceChargesFieldSpecified;
        
        private decimal otherChargesField;
        
        private bool otherChargesFieldSpecified;
        
        private decimal totalCostField;
        
        private InvoiceParticipantInfType buyerField;
        
        private InvoiceParticipantInfType selerField;
        
        private OrganizationType consignorField;
        
        private OrganizationType consigneeField;
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> invoiceGoodsField;
        
        private InvoiceDeliveryTermsType deliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansType> transportMeansField;
        
        private DocumentBaseType registrationField;
        
        private DocumentBaseType contractField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> enclosureField;
        
        private string documentModeIDField;
        
        public InvoiceType() {
            this.documentModeIDField = "1002007E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в ин" +
            "остранной валюте, курс  которой не равен курсы ЦБ.")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код иностранной валюты инвойса. ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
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
        
        [System.ComponentModel.DescriptionAttribute("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            get {
                return this.placesDescriptionField;
            }
            set {
                this.placesDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную -" +
            " иначе - сумма веса брутто по товарам)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - " +
            "иначе - сумма веса нетто по товарам)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по инвойсу")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по инвойсу")]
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
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма транспортных расходов по инвойсу")]
        public decimal TransportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified {
            get {
                return this.transportChargesFieldSpecified;
            }
            set {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов по страхованию по инвойсу")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified {
            get {
                return this.insuranceChargesFieldSpecified;
            }
            set {
                this.insuranceChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма прочих расходов по инвойсу")]
        public decimal OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherChargesSpecified {
            get {
                return this.otherChargesFieldSpecified;
            }
            set {
                this.otherChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
        public InvoiceParticipantInfType Seler {
            get {
                return this.selerField;
            }
            set {
                this.selerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель и его адрес")]
        public OrganizationType Consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Грузополучатель")]
        public OrganizationType Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> InvoiceGoods {
            get {
                return this.invoiceGoodsField;
            }
            set {
                this.invoiceGoodsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства для перевозки товаров")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационные данные инвойса")]
        public DocumentBaseType Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата и номер контракта")]
        public DocumentBaseType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        [System.ComponentModel.DescriptionAttribute("Дата и номер дополнений, изменений, приложений, спецификаций")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> Enclosure {
            get {
                return this.enclosureField;
            }
            set {
                this.enclosureField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Опись документов")]
    public class InventoryType : BaseDocType {
        
        private decimal numberOfInventField;
        
        private string refPackageDocIDField;
        
        private string gTDDocumentIDField;
        
        private GtdPersonType gTDPersonField;
        
        private InventoryInstanceType inventoryInstanceField;
        
        private GTDIDType gTDNumberField;
        
        private string documentModeIDField;
        
        public InventoryType() {
            this.documentModeIDField = "1006003E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отде" +
            "льно от ДТ.")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем ДТ")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Электронная копия  декларации на товары / транзитной декларации.")]
    public class ESADout_CUType : BaseDocType {
        
        private string customsProcedureField;
        
        private string customsModeCodeField;
        
        private string customsModeCodeMPOField;
        
        private string transitDirectionCodeField;
        
        private string electronicDocumentSignField;
        
        private string declarationKindField;
        
        private string sealNumberField;
        
        private string sealQuantityField;
        
        private string languageCUESADField;
        
        private string recipientCountryCodeField;
        
        private string movementCodeField;
        
        private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
        
        private RBTechMarKType rBTechMarKField;
        
        private string documentModeIDField;
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК. ТТ. Первый подраздел гр.1 ДТ/ТД.")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с Классификатором видов таможенных процедур.  г" +
            "р. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("МПО гр. 1. второй подраздел ТД")]
        public string CustomsModeCodeMPO {
            get {
                return this.customsModeCodeMPOField;
            }
            set {
                this.customsModeCodeMPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел. " +
            "")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по Классификатору особенностей таможенного деклар" +
            "ирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество наложенных пломб в ТД")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому пред" +
            "ставляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код цели перемещения в ТД")]
        public string MovementCode {
            get {
                return this.movementCodeField;
            }
            set {
                this.movementCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид корректировки в соответствии с Классификатором видов корректировок ")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.3")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.3", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, за" +
        "явленных в электронной форме документа")]
    public class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
        public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument {
            get {
                return this.badDocumentField;
            }
            set {
                this.badDocumentField = value;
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
