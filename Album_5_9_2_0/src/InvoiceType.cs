namespace Album_5_9_2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.9.2")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.9.2", IsNullable=false)]
    [System.ComponentModel.Description("Инвойс ")]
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
        
        [System.ComponentModel.Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвой" +
            "с в иностранной валюте, курс  которой не равен курсы ЦБ.")]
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
        [System.ComponentModel.Description("Код иностранной валюты инвойса. ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Общее количество грузовых мест товара")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            get {
                return this.placesDescriptionField;
            }
            set {
                this.placesDescriptionField = value;
            }
        }
        
        [System.ComponentModel.Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вр" +
            "учную - иначе - сумма веса брутто по товарам)")]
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
        
        [System.ComponentModel.Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вруч" +
            "ную - иначе - сумма веса нетто по товарам)")]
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
        
        [System.ComponentModel.Description("Общая стоимость товаров по инвойсу")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        [System.ComponentModel.Description("Общая сумма скидки по инвойсу")]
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
        
        [System.ComponentModel.Description("Общая сумма скидки по инвойсу, %")]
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
        
        [System.ComponentModel.Description("Общая сумма транспортных расходов по инвойсу")]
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
        
        [System.ComponentModel.Description("Общая сумма расходов по страхованию по инвойсу")]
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
        
        [System.ComponentModel.Description("Сумма прочих расходов по инвойсу")]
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
        
        [System.ComponentModel.Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.ComponentModel.Description("Срок оплаты")]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о продавце")]
        public InvoiceParticipantInfType Seler {
            get {
                return this.selerField;
            }
            set {
                this.selerField = value;
            }
        }
        
        [System.ComponentModel.Description("Грузоотправитель и его адрес")]
        public OrganizationType Consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        [System.ComponentModel.Description("Грузополучатель")]
        public OrganizationType Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        [System.ComponentModel.Description("Сведения о товарах инвойса")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> InvoiceGoods {
            get {
                return this.invoiceGoodsField;
            }
            set {
                this.invoiceGoodsField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.Description("Описание транспортного средства для перевозки товаров")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
        
        [System.ComponentModel.Description("Регистрационные данные инвойса")]
        public DocumentBaseType Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и номер контракта")]
        public DocumentBaseType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        [System.ComponentModel.Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> Enclosure {
            get {
                return this.enclosureField;
            }
            set {
                this.enclosureField = value;
            }
        }
        
        [System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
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
