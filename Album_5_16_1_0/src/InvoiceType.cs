namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Инвойс 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0", IsNullable=false)]
    [Description("Инвойс ")]
    public partial class InvoiceType : BaseDocType {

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

        private decimal discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private decimal transportChargesField;

        private bool transportChargesFieldSpecified;

        private decimal insuranceChargesField;

        private bool insuranceChargesFieldSpecified;

        private decimal otherChargesField;

        private bool otherChargesFieldSpecified;

        private decimal totalCostField;

        private string paymentPeriodField;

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

        private MarkType markField;

        private string documentModeIDField;
        
        public InvoiceType() {
            this.documentModeIDField = "1002007E";
        }
        
        [Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [Description("Код иностранной валюты инвойса. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            get {
                return this.placesDescriptionField;
            }
            set {
                this.placesDescriptionField = value;
            }
        }
        
        [Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [XmlIgnore()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        [Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [XmlIgnore()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        [Description("Общая стоимость товаров по инвойсу")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        [Description("Общая сумма скидки по инвойсу")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        [Description("Общая сумма скидки по инвойсу, %")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [XmlIgnore()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        [Description("Общая сумма транспортных расходов по инвойсу")]
        public decimal TransportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        [XmlIgnore()]
        public bool TransportChargesSpecified {
            get {
                return this.transportChargesFieldSpecified;
            }
            set {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        [Description("Общая сумма расходов по страхованию по инвойсу")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
        
        [XmlIgnore()]
        public bool InsuranceChargesSpecified {
            get {
                return this.insuranceChargesFieldSpecified;
            }
            set {
                this.insuranceChargesFieldSpecified = value;
            }
        }
        
        [Description("Сумма прочих расходов по инвойсу")]
        public decimal OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        [XmlIgnore()]
        public bool OtherChargesSpecified {
            get {
                return this.otherChargesFieldSpecified;
            }
            set {
                this.otherChargesFieldSpecified = value;
            }
        }
        
        [Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [Description("Срок оплаты")]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
            }
        }
        
        [Description("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        [Description("Сведения о продавце")]
        public InvoiceParticipantInfType Seler {
            get {
                return this.selerField;
            }
            set {
                this.selerField = value;
            }
        }
        
        [Description("Грузоотправитель и его адрес")]
        public OrganizationType Consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        [Description("Грузополучатель")]
        public OrganizationType Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        [Description("Сведения о товарах инвойса")]
        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> InvoiceGoods {
            get {
                return this.invoiceGoodsField;
            }
            set {
                this.invoiceGoodsField = value;
            }
        }
        
        [Description("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [Description("Описание транспортного средства для перевозки товаров")]
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
        
        [Description("Регистрационные данные инвойса")]
        public DocumentBaseType Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [Description("Дата и номер контракта")]
        public DocumentBaseType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        [Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> Enclosure {
            get {
                return this.enclosureField;
            }
            set {
                this.enclosureField = value;
            }
        }
        
        [Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        public MarkType Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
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
