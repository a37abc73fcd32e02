namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
	[System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0", IsNullable = false)]
	[System.ComponentModel.Description("Инвойс ")]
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
		
		/// <remarks/>
		public InvoiceType() {
			this.documentModeIDField = "1002007E";
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс" +
			" в иностранной валюте, курс  которой не равен курсы ЦБ.")]
		public decimal CurrencyRate {
			get {
				return this.currencyRateField;
			}
			set {
				this.currencyRateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrencyRateSpecified {
			get {
				return this.currencyRateFieldSpecified;
			}
			set {
				this.currencyRateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
		public string PlacesDescription {
			get {
				return this.placesDescriptionField;
			}
			set {
				this.placesDescriptionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится" +
			" вручную - иначе - сумма веса брутто по товарам)")]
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
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится " +
			"вручную - иначе - сумма веса нетто по товарам)")]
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
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по инвойсу")]
		public decimal GCost {
			get {
				return this.gCostField;
			}
			set {
				this.gCostField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая сумма скидки по инвойсу")]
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
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая сумма скидки по инвойсу, %")]
		public decimal DiscountPercentage {
			get {
				return this.discountPercentageField;
			}
			set {
				this.discountPercentageField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiscountPercentageSpecified {
			get {
				return this.discountPercentageFieldSpecified;
			}
			set {
				this.discountPercentageFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая сумма транспортных расходов по инвойсу")]
		public decimal TransportCharges {
			get {
				return this.transportChargesField;
			}
			set {
				this.transportChargesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportChargesSpecified {
			get {
				return this.transportChargesFieldSpecified;
			}
			set {
				this.transportChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая сумма расходов по страхованию по инвойсу")]
		public decimal InsuranceCharges {
			get {
				return this.insuranceChargesField;
			}
			set {
				this.insuranceChargesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InsuranceChargesSpecified {
			get {
				return this.insuranceChargesFieldSpecified;
			}
			set {
				this.insuranceChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сумма прочих расходов по инвойсу")]
		public decimal OtherCharges {
			get {
				return this.otherChargesField;
			}
			set {
				this.otherChargesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OtherChargesSpecified {
			get {
				return this.otherChargesFieldSpecified;
			}
			set {
				this.otherChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Общая стоимость по инвойсу с учетом расходов и скидки")]
		public decimal TotalCost {
			get {
				return this.totalCostField;
			}
			set {
				this.totalCostField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Срок оплаты")]
		public string PaymentPeriod {
			get {
				return this.paymentPeriodField;
			}
			set {
				this.paymentPeriodField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
		public InvoiceParticipantInfType Buyer {
			get {
				return this.buyerField;
			}
			set {
				this.buyerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
		public InvoiceParticipantInfType Seler {
			get {
				return this.selerField;
			}
			set {
				this.selerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Грузоотправитель и его адрес")]
		public OrganizationType Consignor {
			get {
				return this.consignorField;
			}
			set {
				this.consignorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Грузополучатель")]
		public OrganizationType Consignee {
			get {
				return this.consigneeField;
			}
			set {
				this.consigneeField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Описание условий поставки")]
		public InvoiceDeliveryTermsType DeliveryTerms {
			get {
				return this.deliveryTermsField;
			}
			set {
				this.deliveryTermsField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Регистрационные данные инвойса")]
		public DocumentBaseType Registration {
			get {
				return this.registrationField;
			}
			set {
				this.registrationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Дата и номер контракта")]
		public DocumentBaseType Contract {
			get {
				return this.contractField;
			}
			set {
				this.contractField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля" +
			".")]
		public MarkType Mark {
			get {
				return this.markField;
			}
			set {
				this.markField = value;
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
}
