using System;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_0_8_0
{
    /// <summary>
    /// Описание товаров из спецификации к контракту
    /// Translation: Description of goods from the specification to the contract
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [Description("Описание товаров из спецификации к контракту")]
    public class SpecificationGoodsType
    {
        private System.String goodMarkingField;
        private ObservableCollection<System.String> goodsDescriptionField;
        private System.Decimal goodsQuantityField;
        private System.Boolean goodsQuantityFieldSpecified;
        private System.String measureUnitQualifierCodeField;
        private System.String measureUnitQualifierNameField;
        private System.Decimal priceField;
        private System.Boolean priceFieldSpecified;
        private System.Decimal gCostField;
        private System.Boolean gCostFieldSpecified;
        private System.String goodsTNVEDCodeField;
        private System.String currencyCodeField;
        private GoodsPlaceType goodsPlaceField;
        private GoodsWeightType goodsWeightField;

        /// <summary>
        /// Артикул товара
        /// Translation: Product article
        /// </summary>
        [Description("Артикул товара")]
        public System.String GoodMarking
        {
            get { return goodMarkingField; }
            set { goodMarkingField = value; }
        }

        /// <summary>
        /// Описание товара текстовое
        /// Translation: Product description text
        /// </summary>
        [Description("Описание товара текстовое")]
        [XmlElementAttribute("GoodsDescription")]
        public ObservableCollection<System.String> GoodsDescription
        {
            get { return goodsDescriptionField; }
            set { goodsDescriptionField = value; }
        }

        /// <summary>
        /// Количество товара в единицах измерения
        /// Translation: Quantity of goods in units of measurement
        /// </summary>
        [Description("Количество товара в единицах измерения")]
        public System.Decimal GoodsQuantity
        {
            get { return goodsQuantityField; }
            set { goodsQuantityField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the GoodsQuantity property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean GoodsQuantitySpecified
        {
            get { return goodsQuantityFieldSpecified; }
            set { goodsQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Код единицы измерения
        /// Translation: Unit of measurement code
        /// </summary>
        [Description("Код единицы измерения")]
        [XmlElementAttribute(DataType = "token")]
        public System.String MeasureUnitQualifierCode
        {
            get { return measureUnitQualifierCodeField; }
            set { measureUnitQualifierCodeField = value; }
        }

        /// <summary>
        /// Название единицы измерения
        /// Translation: Name of unit of measurement
        /// </summary>
        [Description("Название единицы измерения")]
        public System.String MeasureUnitQualifierName
        {
            get { return measureUnitQualifierNameField; }
            set { measureUnitQualifierNameField = value; }
        }

        /// <summary>
        /// Цена товара
        /// Translation: Product price
        /// </summary>
        [Description("Цена товара")]
        public System.Decimal Price
        {
            get { return priceField; }
            set { priceField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Price property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean PriceSpecified
        {
            get { return priceFieldSpecified; }
            set { priceFieldSpecified = value; }
        }

        /// <summary>
        /// Cтоимость товара
        /// Translation: Cost of goods
        /// </summary>
        [Description("Cтоимость товара")]
        public System.Decimal GCost
        {
            get { return gCostField; }
            set { gCostField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the GCost property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean GCostSpecified
        {
            get { return gCostFieldSpecified; }
            set { gCostFieldSpecified = value; }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ТС
        /// Translation: Product code according to the commodity nomenclature of foreign economic activity of the Customs Union
        /// </summary>
        [Description("Код товара по ТН ВЭД ТС")]
        [XmlElementAttribute(DataType = "token")]
        public System.String GoodsTNVEDCode
        {
            get { return goodsTNVEDCodeField; }
            set { goodsTNVEDCodeField = value; }
        }

        /// <summary>
        /// Код валюты контракта (цены)
        /// Translation: Code of the currency of the contract (price)
        /// </summary>
        [Description("Код валюты контракта (цены)")]
        [XmlElementAttribute(DataType = "token")]
        public System.String CurrencyCode
        {
            get { return currencyCodeField; }
            set { currencyCodeField = value; }
        }

        /// <summary>
        /// Описание грузовых мест
        /// Translation: Description of cargo items
        /// </summary>
        [Description("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace
        {
            get { return goodsPlaceField; }
            set { goodsPlaceField = value; }
        }

        /// <summary>
        /// Вес нетто,брутто товара в кг.
        /// Translation: Net weight, gross weight of goods in kg.
        /// </summary>
        [Description("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight
        {
            get { return goodsWeightField; }
            set { goodsWeightField = value; }
        }
    }

    /// <summary>
    /// Спецификация к контракту
    /// Translation: Specification to contract
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [Description("Спецификация к контракту")]
    public class ContractSpecificationType
    {
        private System.String idField;
        private System.DateTime issueDateField;
        private ObservableCollection<SpecificationGoodsType> specificationGoodsField;

        /// <summary>
        /// Номер документа
        /// Translation: Document number
        /// </summary>
        [Description("Номер документа")]
        [XmlElementAttribute(DataType = "token")]
        public System.String ID
        {
            get { return idField; }
            set { idField = value; }
        }

        /// <summary>
        /// Дата составления документа
        /// Translation: Document issue date
        /// </summary>
        [Description("Дата составления документа")]
        [XmlElementAttribute(DataType = "date")]
        public System.DateTime IssueDate
        {
            get { return issueDateField; }
            set { issueDateField = value; }
        }

        /// <summary>
        /// Описание товаров из спецификации к контракту
        /// Translation: Description of goods from the specification to the contract
        /// </summary>
        [Description("Описание товаров из спецификации к контракту")]
        [XmlElementAttribute("SpecificationGoods")]
        public ObservableCollection<SpecificationGoodsType> SpecificationGoods
        {
            get { return specificationGoodsField; }
            set { specificationGoodsField = value; }
        }
    }

    /// <summary>
    /// Срок оплаты по инвойсу
    /// Translation: Payment period according to the invoice
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [Description("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType
    {
        private System.String saleTermsCodeField;
        private System.String saleTermsDescriptionField;

        /// <summary>
        /// Код срока оплаты по инвойсу
        /// Translation: Code of the payment period according to the invoice
        /// </summary>
        [Description("Код срока оплаты по инвойсу")]
        [XmlElementAttribute(DataType = "token")]
        public System.String SaleTermsCode
        {
            get { return saleTermsCodeField; }
            set { saleTermsCodeField = value; }
        }

        /// <summary>
        /// Описание срока оплаты по инвойсу
        /// Translation: Description of the payment period according to the invoice
        /// </summary>
        [Description("Описание срока оплаты по инвойсу")]
        public System.String SaleTermsDescription
        {
            get { return saleTermsDescriptionField; }
            set { saleTermsDescriptionField = value; }
        }
    }

    /// <summary>
    /// Описание условий поставки в контракте
    /// Translation: Description of delivery terms in the contract
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlInclude(typeof(InvoiceDeliveryTermsType))]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [Description("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType
    {
        private ObservableCollection<System.String> deliveryPlaceField;
        private System.String deliveryTermsNumericCodeField;
        private System.String deliveryTermsStringCodeField;
        private ObservableCollection<System.String> termsDescriptionField;
        private ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;

        /// <summary>
        /// Наименование пункта поставки
        /// Translation: Name of the delivery point
        /// </summary>
        [Description("Наименование пункта поставки")]
        [XmlElementAttribute("DeliveryPlace")]
        public ObservableCollection<System.String> DeliveryPlace
        {
            get { return deliveryPlaceField; }
            set { deliveryPlaceField = value; }
        }

        /// <summary>
        /// Числовой код условий поставки
        /// Translation: Numeric code of delivery terms
        /// </summary>
        [Description("Числовой код условий поставки")]
        [XmlElementAttribute(DataType = "token")]
        public System.String DeliveryTermsNumericCode
        {
            get { return deliveryTermsNumericCodeField; }
            set { deliveryTermsNumericCodeField = value; }
        }

        /// <summary>
        /// Код условий поставки по Инкотермс
        /// Translation: Delivery code under Incoterms
        /// </summary>
        [Description("Код условий поставки по Инкотермс")]
        [XmlElementAttribute(DataType = "token")]
        public System.String DeliveryTermsStringCode
        {
            get { return deliveryTermsStringCodeField; }
            set { deliveryTermsStringCodeField = value; }
        }

        /// <summary>
        /// Описание, комментарии по условиям поставки
        /// Translation: Description, comments on delivery terms
        /// </summary>
        [Description("Описание, комментарии по условиям поставки")]
        [XmlElementAttribute("TermsDescription")]
        public ObservableCollection<System.String> TermsDescription
        {
            get { return termsDescriptionField; }
            set { termsDescriptionField = value; }
        }

        /// <summary>
        /// Срок оплаты по инвойсу
        /// Translation: Payment term according to the invoice
        /// </summary>
        [Description("Срок оплаты по инвойсу")]
        [XmlElementAttribute("InvoiceSaleTerms")]
        public ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms
        {
            get { return invoiceSaleTermsField; }
            set { invoiceSaleTermsField = value; }
        }
    }

    /// <summary>
    /// Описание условий поставки в инвойсе
    /// Translation: Description of delivery terms in the invoice
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7")]
    [Description("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType
    {
        private System.String dispatchCountryCodeField;
        private System.String tradingCountryCodeField;
        private System.String destinationCountryCodeField;
        private System.DateTime deadlineField;
        private System.Boolean deadlineFieldSpecified;

        /// <summary>
        /// Код страны отправления 
        /// Translation: Dispatch Country Code
        /// </summary>
        [Description("Код страны отправления ")]
        [XmlElementAttribute(DataType = "token")]
        public System.String DispatchCountryCode
        {
            get { return dispatchCountryCodeField; }
            set { dispatchCountryCodeField = value; }
        }

        /// <summary>
        /// Код торгующей страны
        /// Translation: Trading Country Code
        /// </summary>
        [Description("Код торгующей страны")]
        [XmlElementAttribute(DataType = "token")]
        public System.String TradingCountryCode
        {
            get { return tradingCountryCodeField; }
            set { tradingCountryCodeField = value; }
        }

        /// <summary>
        /// Код страны назначения
        /// Translation: Destination country code
        /// </summary>
        [Description("Код страны назначения")]
        [XmlElementAttribute(DataType = "token")]
        public System.String DestinationCountryCode
        {
            get { return destinationCountryCodeField; }
            set { destinationCountryCodeField = value; }
        }

        /// <summary>
        /// Срок доставки
        /// Translation: Delivery time
        /// </summary>
        [Description("Срок доставки")]
        [XmlElementAttribute(DataType = "date")]
        public System.DateTime Deadline
        {
            get { return deadlineField; }
            set { deadlineField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Deadline property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean DeadlineSpecified
        {
            get { return deadlineFieldSpecified; }
            set { deadlineFieldSpecified = value; }
        }
    }

    /// <summary>
    /// Дополнение (приложение) к контракту
    /// Translation: Addendum (appendix) to the contract
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.8")]
    [XmlRoot("SupplementaryContract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.8", IsNullable=false)]
    [Description("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType
    {
        private System.String documentNumberField;
        private System.DateTime issueDateField;
        private System.Boolean issueDateFieldSpecified;
        private ObservableCollection<ContractRegistrationType> contractRegistrationField;
        private ContractDescriptionType contractDescriptionField;
        private ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;
        private ObservableCollection<AddContractSpecificationType> contractSpecificationField;
        private OrganizationWBankType russianPersonField;
        private OrganizationWBankType foreignPersonField;
        private System.String documentModeIDField;

        public SupplementaryContractType()
        {
            documentModeIDField = "1002014E";
        }

        /// <summary>
        /// Номер документа
        /// Translation: Document number
        /// </summary>
        [Description("Номер документа")]
        [XmlElementAttribute(DataType = "token")]
        public System.String DocumentNumber
        {
            get { return documentNumberField; }
            set { documentNumberField = value; }
        }

        /// <summary>
        /// Дата составления документа
        /// Translation: Document issue date
        /// </summary>
        [Description("Дата составления документа")]
        [XmlElementAttribute(DataType = "date")]
        public System.DateTime IssueDate
        {
            get { return issueDateField; }
            set { issueDateField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the IssueDate property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean IssueDateSpecified
        {
            get { return issueDateFieldSpecified; }
            set { issueDateFieldSpecified = value; }
        }

        /// <summary>
        /// Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)
        /// Translation: Information about the registration of the contract to which the appendix (date, number, place) belongs.
        /// </summary>
        [Description("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
        [XmlElementAttribute("ContractRegistration")]
        public ObservableCollection<ContractRegistrationType> ContractRegistration
        {
            get { return contractRegistrationField; }
            set { contractRegistrationField = value; }
        }

        /// <summary>
        /// Описание условий контракта
        /// Translation: Description of the terms of the contract
        /// </summary>
        [Description("Описание условий контракта")]
        public ContractDescriptionType ContractDescription
        {
            get { return contractDescriptionField; }
            set { contractDescriptionField = value; }
        }

        /// <summary>
        /// Описание условий поставки контракта (или в спецификации к контракту)
        /// Translation: Description of the terms of delivery of the contract (or in the specification to the contract)
        /// </summary>
        [Description("Описание условий поставки контракта (или в спецификации к контракту)")]
        [XmlElementAttribute("SupContractDeliveryTerms")]
        public ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms
        {
            get { return supContractDeliveryTermsField; }
            set { supContractDeliveryTermsField = value; }
        }

        /// <summary>
        /// Спецификация к дополнению к контракту
        /// Translation: Specification to the amendment to the contract
        /// </summary>
        [Description("Спецификация к дополнению к контракту")]
        [XmlElementAttribute("ContractSpecification")]
        public ObservableCollection<AddContractSpecificationType> ContractSpecification
        {
            get { return contractSpecificationField; }
            set { contractSpecificationField = value; }
        }

        /// <summary>
        /// Описание российского контрактодержателя
        /// Translation: Description of the Russian contract holder
        /// </summary>
        [Description("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson
        {
            get { return russianPersonField; }
            set { russianPersonField = value; }
        }

        /// <summary>
        /// Реквизиты иностранной стороны контракта
        /// Translation: Details of the foreign party of the contract
        /// </summary>
        [Description("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson
        {
            get { return foreignPersonField; }
            set { foreignPersonField = value; }
        }

        [XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return documentModeIDField; }
            set { documentModeIDField = value; }
        }
    }

    /// <summary>
    /// Сведения о подписании (заключении) контракта (дата, номер, место)
    /// Translation: Information about the signing (conclusion) of the contract (date, number, place)
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType
    {
        private System.String contractPlaceField;

        /// <summary>
        /// Место заключения контракта
        /// Translation: Contract Conclusion Place
        /// </summary>
        [Description("Место заключения контракта")]
        public System.String ContractPlace
        {
            get { return contractPlaceField; }
            set { contractPlaceField = value; }
        }
    }

    /// <summary>
    /// Инвойс 
    /// Translation: Invoice
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7")]
    [XmlRoot("Invoice", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7", IsNullable=false)]
    [Description("Инвойс ")]
    public class InvoiceType : BaseDocType
    {
        private System.Decimal currencyRateField;
        private System.Boolean currencyRateFieldSpecified;
        private System.String currencyCodeField;
        private System.String placesQuantityField;
        private System.String placesDescriptionField;
        private System.Decimal grossWeightQuantityField;
        private System.Boolean grossWeightQuantityFieldSpecified;
        private System.Decimal netWeightQuantityField;
        private System.Boolean netWeightQuantityFieldSpecified;
        private System.Decimal gCostField;
        private System.Decimal discountField;
        private System.Boolean discountFieldSpecified;
        private System.Decimal transportChargesField;
        private System.Boolean transportChargesFieldSpecified;
        private System.Decimal insuranceChargesField;
        private System.Boolean insuranceChargesFieldSpecified;
        private System.Decimal otherChargesField;
        private System.Boolean otherChargesFieldSpecified;
        private System.Decimal totalCostField;
        private InvoiceParticipantInfType buyerField;
        private InvoiceParticipantInfType selerField;
        private OrganizationType consignorField;
        private OrganizationType consigneeField;
        private ObservableCollection<InvoiceGoodsType> invoiceGoodsField;
        private InvoiceDeliveryTermsType deliveryTermsField;
        private ObservableCollection<TransportMeansType> transportMeansField;
        private DocumentBaseType registrationField;
        private DocumentBaseType contractField;
        private ObservableCollection<DocumentBaseType> enclosureField;
        private System.String documentModeIDField;

        public InvoiceType()
        {
            documentModeIDField = "1002007E";
        }

        /// <summary>
        /// Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.
        /// Translation: The established exchange rate of the foreign currency of the invoice to the invoice date. It is indicated if the invoice is in foreign currency, the rate of which is not equal to the Central Bank's course.
        /// </summary>
        [Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        public System.Decimal CurrencyRate
        {
            get { return currencyRateField; }
            set { currencyRateField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the CurrencyRate property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean CurrencyRateSpecified
        {
            get { return currencyRateFieldSpecified; }
            set { currencyRateFieldSpecified = value; }
        }

        /// <summary>
        /// Код иностранной валюты инвойса. 
        /// Translation: The foreign currency code of the invoice.
        /// </summary>
        [Description("Код иностранной валюты инвойса. ")]
        [XmlElementAttribute(DataType = "token")]
        public System.String CurrencyCode
        {
            get { return currencyCodeField; }
            set { currencyCodeField = value; }
        }

        /// <summary>
        /// Общее количество грузовых мест товара
        /// Translation: The total number of cargo places of the goods
        /// </summary>
        [Description("Общее количество грузовых мест товара")]
        [XmlElementAttribute(DataType = "integer")]
        public System.String PlacesQuantity
        {
            get { return placesQuantityField; }
            set { placesQuantityField = value; }
        }

        /// <summary>
        /// Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)
        /// Translation: Description of the type of cargo items (boxes, bags, pallets, etc.)
        /// </summary>
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public System.String PlacesDescription
        {
            get { return placesDescriptionField; }
            set { placesDescriptionField = value; }
        }

        /// <summary>
        /// Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)
        /// Translation: The total gross weight of the goods (if there is no data in the product description, the value is entered manually - otherwise - the sum of the gross weight of the goods)
        /// </summary>
        [Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
        public System.Decimal GrossWeightQuantity
        {
            get { return grossWeightQuantityField; }
            set { grossWeightQuantityField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the GrossWeightQuantity property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean GrossWeightQuantitySpecified
        {
            get { return grossWeightQuantityFieldSpecified; }
            set { grossWeightQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)
        /// Translation: Total net weight of goods (if there is no data in the product description, the value is entered manually - otherwise - the sum of the net weight of the goods)
        /// </summary>
        [Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
        public System.Decimal NetWeightQuantity
        {
            get { return netWeightQuantityField; }
            set { netWeightQuantityField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the NetWeightQuantity property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean NetWeightQuantitySpecified
        {
            get { return netWeightQuantityFieldSpecified; }
            set { netWeightQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Общая стоимость товаров по инвойсу
        /// Translation: Total cost of products in the invoice
        /// </summary>
        [Description("Общая стоимость товаров по инвойсу")]
        public System.Decimal GCost
        {
            get { return gCostField; }
            set { gCostField = value; }
        }

        /// <summary>
        /// Общая сумма скидки по инвойсу
        /// Translation: Total discount amount for the invoice
        /// </summary>
        [Description("Общая сумма скидки по инвойсу")]
        public System.Decimal Discount
        {
            get { return discountField; }
            set { discountField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Discount property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean DiscountSpecified
        {
            get { return discountFieldSpecified; }
            set { discountFieldSpecified = value; }
        }

        /// <summary>
        /// Общая сумма транспортных расходов по инвойсу
        /// Translation: Total cost of transportation on the invoice
        /// </summary>
        [Description("Общая сумма транспортных расходов по инвойсу")]
        public System.Decimal TransportCharges
        {
            get { return transportChargesField; }
            set { transportChargesField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the TransportCharges property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean TransportChargesSpecified
        {
            get { return transportChargesFieldSpecified; }
            set { transportChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Общая сумма расходов по страхованию по инвойсу
        /// Translation: Total amount of insurance costs according to the invoice
        /// </summary>
        [Description("Общая сумма расходов по страхованию по инвойсу")]
        public System.Decimal InsuranceCharges
        {
            get { return insuranceChargesField; }
            set { insuranceChargesField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the InsuranceCharges property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean InsuranceChargesSpecified
        {
            get { return insuranceChargesFieldSpecified; }
            set { insuranceChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Сумма прочих расходов по инвойсу
        /// Translation: The amount of other expenses according to the invoice
        /// </summary>
        [Description("Сумма прочих расходов по инвойсу")]
        public System.Decimal OtherCharges
        {
            get { return otherChargesField; }
            set { otherChargesField = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the OtherCharges property is specified.
        /// </summary>
        [XmlIgnoreAttribute]
        public System.Boolean OtherChargesSpecified
        {
            get { return otherChargesFieldSpecified; }
            set { otherChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Общая стоимость по инвойсу с учетом расходов и скидки
        /// Translation: Total cost to the invoice, including expenses and discount
        /// </summary>
        [Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public System.Decimal TotalCost
        {
            get { return totalCostField; }
            set { totalCostField = value; }
        }

        /// <summary>
        /// Сведения о покупателе
        /// Translation: Information about the buyer
        /// </summary>
        [Description("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer
        {
            get { return buyerField; }
            set { buyerField = value; }
        }

        /// <summary>
        /// Сведения о продавце
        /// Translation: Seller information
        /// </summary>
        [Description("Сведения о продавце")]
        public InvoiceParticipantInfType Seler
        {
            get { return selerField; }
            set { selerField = value; }
        }

        /// <summary>
        /// Грузоотправитель и его адрес
        /// Translation: Shipper and its address
        /// </summary>
        [Description("Грузоотправитель и его адрес")]
        public OrganizationType Consignor
        {
            get { return consignorField; }
            set { consignorField = value; }
        }

        /// <summary>
        /// Грузополучатель
        /// Translation: Consignee
        /// </summary>
        [Description("Грузополучатель")]
        public OrganizationType Consignee
        {
            get { return consigneeField; }
            set { consigneeField = value; }
        }

        /// <summary>
        /// Сведения о товарах инвойса
        /// Translation: Information about the goods of the invoice
        /// </summary>
        [Description("Сведения о товарах инвойса")]
        [XmlElementAttribute("InvoiceGoods")]
        public ObservableCollection<InvoiceGoodsType> InvoiceGoods
        {
            get { return invoiceGoodsField; }
            set { invoiceGoodsField = value; }
        }

        /// <summary>
        /// Описание условий поставки
        /// Translation: Delivery term description
        /// </summary>
        [Description("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms
        {
            get { return deliveryTermsField; }
            set { deliveryTermsField = value; }
        }

        /// <summary>
        /// Описание транспортного средства для перевозки товаров
        /// Translation: Description of the vehicle for transportation
        /// </summary>
        [Description("Описание транспортного средства для перевозки товаров")]
        [XmlElementAttribute("TransportMeans")]
        public ObservableCollection<TransportMeansType> TransportMeans
        {
            get { return transportMeansField; }
            set { transportMeansField = value; }
        }

        /// <summary>
        /// Регистрационные данные инвойса
        /// Translation: Invoice registration data
        /// </summary>
        [Description("Регистрационные данные инвойса")]
        public DocumentBaseType Registration
        {
            get { return registrationField; }
            set { registrationField = value; }
        }

        /// <summary>
        /// Дата и номер контракта
        /// Translation: The date and number of the contract
        /// </summary>
        [Description("Дата и номер контракта")]
        public DocumentBaseType Contract
        {
            get { return contractField; }
            set { contractField = value; }
        }

        /// <summary>
        /// Дата и номер дополнений, изменений, приложений, спецификаций
        /// Translation: The date and number of additions, amendments, annexes, specifications
        /// </summary>
        [Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        [XmlElementAttribute("Enclosure")]
        public ObservableCollection<DocumentBaseType> Enclosure
        {
            get { return enclosureField; }
            set { enclosureField = value; }
        }

        [XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return documentModeIDField; }
            set { documentModeIDField = value; }
        }
    }

    /// <summary>
    /// Опись документов
    /// Translation: Document Inventory
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [XmlRoot("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7", IsNullable=false)]
    [Description("Опись документов")]
    public class InventoryType : BaseDocType
    {
        private System.Decimal numberOfInventField;
        private System.String refPackageDocIDField;
        private System.String gTDDocumentIDField;
        private GtdPersonType gTDPersonField;
        private InventoryInstanceType inventoryInstanceField;
        private GTDIDType gTDNumberField;
        private System.String documentModeIDField;

        public InventoryType()
        {
            documentModeIDField = "1006003E";
        }

        /// <summary>
        /// Количество описей к ДТ
        /// Translation: Number of inventories to GD
        /// </summary>
        [Description("Количество описей к ДТ")]
        public System.Decimal NumberOfInvent
        {
            get { return numberOfInventField; }
            set { numberOfInventField = value; }
        }

        /// <summary>
        /// Ссылка на идентификатор документа в пакете
        /// Translation: Reference to the document ID in the package
        /// </summary>
        [Description("Ссылка на идентификатор документа в пакете")]
        [XmlElementAttribute(DataType = "token")]
        public System.String RefPackageDocID
        {
            get { return refPackageDocIDField; }
            set { refPackageDocIDField = value; }
        }

        /// <summary>
        /// Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отдельно от ДТ.
        /// Translation: Unique Identification Number.  Used to bind to GD when submitting an inventory separately from GD.
        /// </summary>
        [Description("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отдельно от ДТ.")]
        [XmlElementAttribute(DataType = "token")]
        public System.String GTDDocumentID
        {
            get { return gTDDocumentIDField; }
            set { gTDDocumentIDField = value; }
        }

        /// <summary>
        /// Сведения о лице, подающем ДТ
        /// Translation: Information about the applicant
        /// </summary>
        [Description("Сведения о лице, подающем ДТ")]
        public GtdPersonType GTDPerson
        {
            get { return gTDPersonField; }
            set { gTDPersonField = value; }
        }

        /// <summary>
        /// Экземпляр описи
        /// Translation: Inventory instance
        /// </summary>
        [Description("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance
        {
            get { return inventoryInstanceField; }
            set { inventoryInstanceField = value; }
        }

        /// <summary>
        /// Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ
        /// Translation: Reference number of the GD. Filled in when documents are submitted after the GD is registered
        /// </summary>
        [Description("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
        public GTDIDType GTDNumber
        {
            get { return gTDNumberField; }
            set { gTDNumberField = value; }
        }

        [XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return documentModeIDField; }
            set { documentModeIDField = value; }
        }
    }
}
