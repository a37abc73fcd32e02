using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{

    /// <summary>
    /// Инвойс 
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Инвойс ")]
    public class InvoiceType : BaseDocType
    {
        #region Fields
        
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

        #endregion

        public InvoiceType()
        {
            this.documentModeIDField = "1002007E";
        }

        #region Properties

        /// <summary>
        /// Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.
        /// </summary>
        [Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        public System.Decimal CurrencyRate
        {
            get { return this.currencyRateField; }
            set { this.currencyRateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean CurrencyRateSpecified
        {
            get { return this.currencyRateFieldSpecified; }
            set { this.currencyRateFieldSpecified = value; }
        }

        /// <summary>
        /// Код иностранной валюты инвойса. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код иностранной валюты инвойса. ")]
        public System.String CurrencyCode
        {
            get { return this.currencyCodeField; }
            set { this.currencyCodeField = value; }
        }

        /// <summary>
        /// Общее количество грузовых мест товара
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [Description("Общее количество грузовых мест товара")]
        public System.String PlacesQuantity
        {
            get { return this.placesQuantityField; }
            set { this.placesQuantityField = value; }
        }

        /// <summary>
        /// Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)
        /// </summary>
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public System.String PlacesDescription
        {
            get { return this.placesDescriptionField; }
            set { this.placesDescriptionField = value; }
        }

        /// <summary>
        /// Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)
        /// </summary>
        [Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
        public System.Decimal GrossWeightQuantity
        {
            get { return this.grossWeightQuantityField; }
            set { this.grossWeightQuantityField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean GrossWeightQuantitySpecified
        {
            get { return this.grossWeightQuantityFieldSpecified; }
            set { this.grossWeightQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)
        /// </summary>
        [Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
        public System.Decimal NetWeightQuantity
        {
            get { return this.netWeightQuantityField; }
            set { this.netWeightQuantityField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean NetWeightQuantitySpecified
        {
            get { return this.netWeightQuantityFieldSpecified; }
            set { this.netWeightQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Общая стоимость товаров по инвойсу
        /// </summary>
        [Description("Общая стоимость товаров по инвойсу")]
        public System.Decimal GCost
        {
            get { return this.gCostField; }
            set { this.gCostField = value; }
        }

        /// <summary>
        /// Общая сумма скидки по инвойсу
        /// </summary>
        [Description("Общая сумма скидки по инвойсу")]
        public System.Decimal Discount
        {
            get { return this.discountField; }
            set { this.discountField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean DiscountSpecified
        {
            get { return this.discountFieldSpecified; }
            set { this.discountFieldSpecified = value; }
        }

        /// <summary>
        /// Общая сумма транспортных расходов по инвойсу
        /// </summary>
        [Description("Общая сумма транспортных расходов по инвойсу")]
        public System.Decimal TransportCharges
        {
            get { return this.transportChargesField; }
            set { this.transportChargesField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean TransportChargesSpecified
        {
            get { return this.transportChargesFieldSpecified; }
            set { this.transportChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Общая сумма расходов по страхованию по инвойсу
        /// </summary>
        [Description("Общая сумма расходов по страхованию по инвойсу")]
        public System.Decimal InsuranceCharges
        {
            get { return this.insuranceChargesField; }
            set { this.insuranceChargesField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean InsuranceChargesSpecified
        {
            get { return this.insuranceChargesFieldSpecified; }
            set { this.insuranceChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Сумма прочих расходов по инвойсу
        /// </summary>
        [Description("Сумма прочих расходов по инвойсу")]
        public System.Decimal OtherCharges
        {
            get { return this.otherChargesField; }
            set { this.otherChargesField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean OtherChargesSpecified
        {
            get { return this.otherChargesFieldSpecified; }
            set { this.otherChargesFieldSpecified = value; }
        }

        /// <summary>
        /// Общая стоимость по инвойсу с учетом расходов и скидки
        /// </summary>
        [Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public System.Decimal TotalCost
        {
            get { return this.totalCostField; }
            set { this.totalCostField = value; }
        }

        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        [Description("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer
        {
            get { return this.buyerField; }
            set { this.buyerField = value; }
        }

        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [Description("Сведения о продавце")]
        public InvoiceParticipantInfType Seler
        {
            get { return this.selerField; }
            set { this.selerField = value; }
        }

        /// <summary>
        /// Грузоотправитель и его адрес
        /// </summary>
        [Description("Грузоотправитель и его адрес")]
        public OrganizationType Consignor
        {
            get { return this.consignorField; }
            set { this.consignorField = value; }
        }

        /// <summary>
        /// Грузополучатель
        /// </summary>
        [Description("Грузополучатель")]
        public OrganizationType Consignee
        {
            get { return this.consigneeField; }
            set { this.consigneeField = value; }
        }

        /// <summary>
        /// Сведения о товарах инвойса
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        [Description("Сведения о товарах инвойса")]
        public ObservableCollection<InvoiceGoodsType> InvoiceGoods
        {
            get { return this.invoiceGoodsField; }
            set { this.invoiceGoodsField = value; }
        }

        /// <summary>
        /// Описание условий поставки
        /// </summary>
        [Description("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms
        {
            get { return this.deliveryTermsField; }
            set { this.deliveryTermsField = value; }
        }

        /// <summary>
        /// Описание транспортного средства для перевозки товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [Description("Описание транспортного средства для перевозки товаров")]
        public ObservableCollection<TransportMeansType> TransportMeans
        {
            get { return this.transportMeansField; }
            set { this.transportMeansField = value; }
        }

        /// <summary>
        /// Регистрационные данные инвойса
        /// </summary>
        [Description("Регистрационные данные инвойса")]
        public DocumentBaseType Registration
        {
            get { return this.registrationField; }
            set { this.registrationField = value; }
        }

        /// <summary>
        /// Дата и номер контракта
        /// </summary>
        [Description("Дата и номер контракта")]
        public DocumentBaseType Contract
        {
            get { return this.contractField; }
            set { this.contractField = value; }
        }
        /// <summary>
        /// Дата и номер дополнений, изменений, приложений, спецификаций
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        [Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        public ObservableCollection<DocumentBaseType> Enclosure
        {
            get { return this.enclosureField; }
            set { this.enclosureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return this.documentModeIDField; }
            set { this.documentModeIDField = value; }
        }
        #endregion
    }
}
