using System.Xml.Serialization;
namespace Album_5_4_1_0
{
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.4.0")]
	public class BaseDocType
	{
		private string documentIDField;
		private string refDocumentIDField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID
		{
			get
			{
				return this.documentIDField;
			}
			set
			{
				this.documentIDField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			get
			{
				return this.refDocumentIDField;
			}
			set
			{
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.4.0")]
	[System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.4.0", IsNullable=false)]
	public class ContractType : BaseDocType
	{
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
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/дек" +
			"ларируемым товарам")]
		public bool SupplementationSign
		{
			get
			{
				return this.supplementationSignField;
			}
			set
			{
				this.supplementationSignField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Условия контракта")]
		public ContractDescriptionType ContractTerms
		{
			get
			{
				return this.contractTermsField;
			}
			set
			{
				this.contractTermsField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
		public OrganizationWBankType ForeignPerson
		{
			get
			{
				return this.foreignPersonField;
			}
			set
			{
				this.foreignPersonField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
		public OrganizationWBankType RussianPerson
		{
			get
			{
				return this.russianPersonField;
			}
			set
			{
				this.russianPersonField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
		[System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
		public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms
		{
			get
			{
				return this.contractDeliveryTermsField;
			}
			set
			{
				this.contractDeliveryTermsField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
		[System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
		public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification
		{
			get
			{
				return this.contractSpecificationField;
			}
			set
			{
				this.contractSpecificationField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
		public ContractRegistrationType ContractRegistration
		{
			get
			{
				return this.contractRegistrationField;
			}
			set
			{
				this.contractRegistrationField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
		public PersonSignatureType ContractSignedPerson
		{
			get
			{
				return this.contractSignedPersonField;
			}
			set
			{
				this.contractSignedPersonField = value;
			}
		}
		// ComplexTypeModel.Attributes
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string DocumentModeID
		{
			get
			{
				return this.documentModeIDField;
			}
			set
			{
				this.documentModeIDField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
		"gateTypesCust:5.4.0")]
	public class ImportContractTermsType
	{
		private decimal amountField;
		private bool amountFieldSpecified;
		private decimal discountField;
		private bool discountFieldSpecified;
		private string currencyCodeField;
		private string paymentModeCodeField;
		private System.Collections.ObjectModel.ObservableCollection<decimal> dueDateCodeField;
		private System.DateTime lastDateField;
		private System.Collections.ObjectModel.ObservableCollection<string> paymentCurrencyCodeField;
		// ComplexTypeModel.Elements
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Общая сумма сделки")]
		public decimal Amount
		{
			get
			{
				return this.amountField;
			}
			set
			{
				this.amountField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AmountSpecified
		{
			get
			{
				return this.amountFieldSpecified;
			}
			set
			{
				this.amountFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Общая сумма скидки по контракту")]
		public decimal Discount
		{
			get
			{
				return this.discountField;
			}
			set
			{
				this.discountField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiscountSpecified
		{
			get
			{
				return this.discountFieldSpecified;
			}
			set
			{
				this.discountFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
		public string CurrencyCode
		{
			get
			{
				return this.currencyCodeField;
			}
			set
			{
				this.currencyCodeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код расчетного срока оплаты товара (услуги) по Контракту ")]
		public string PaymentModeCode
		{
			get
			{
				return this.paymentModeCodeField;
			}
			set
			{
				this.paymentModeCodeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
		[System.ComponentModel.DescriptionAttribute("Код применяемой формы расчетов по Контракту")]
		public System.Collections.ObjectModel.ObservableCollection<decimal> DueDateCode
		{
			get
			{
				return this.dueDateCodeField;
			}
			set
			{
				this.dueDateCodeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Последняя дата расчетов по контракту")]
		public System.DateTime LastDate
		{
			get
			{
				return this.lastDateField;
			}
			set
			{
				this.lastDateField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
		public System.Collections.ObjectModel.ObservableCollection<string> PaymentCurrencyCode
		{
			get
			{
				return this.paymentCurrencyCodeField;
			}
			set
			{
				this.paymentCurrencyCodeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
		"gateTypesCust:5.4.0")]
	public class ContractDescriptionType : ImportContractTermsType
	{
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
		private decimal dealSignField;
		private bool prepaySignField;
		private bool prepaySignFieldSpecified;
		private bool stockCategorySignField;
		private bool buyerLimitationSignField;
		private bool insuranceSignField;
		private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> changeContractField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
		[System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в в" +
			"алюту цены ")]
		public System.Collections.ObjectModel.ObservableCollection<string> ExchangeClause
		{
			get
			{
				return this.exchangeClauseField;
			}
			set
			{
				this.exchangeClauseField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
		[System.ComponentModel.DescriptionAttribute("Предмет контракта")]
		public System.Collections.ObjectModel.ObservableCollection<string> ContractSubject
		{
			get
			{
				return this.contractSubjectField;
			}
			set
			{
				this.contractSubjectField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Срок действия контракта ")]
		public System.DateTime ContractTime
		{
			get
			{
				return this.contractTimeField;
			}
			set
			{
				this.contractTimeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContractTimeSpecified
		{
			get
			{
				return this.contractTimeFieldSpecified;
			}
			set
			{
				this.contractTimeFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонг" +
			"ирования)")]
		public System.DateTime AdditionalContractTime
		{
			get
			{
				return this.additionalContractTimeField;
			}
			set
			{
				this.additionalContractTimeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdditionalContractTimeSpecified
		{
			get
			{
				return this.additionalContractTimeFieldSpecified;
			}
			set
			{
				this.additionalContractTimeFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
		[System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
		public System.Collections.ObjectModel.ObservableCollection<string> OtherTerms
		{
			get
			{
				return this.otherTermsField;
			}
			set
			{
				this.otherTermsField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ContractText")]
		[System.ComponentModel.DescriptionAttribute("Текст контракта")]
		public System.Collections.ObjectModel.ObservableCollection<string> ContractText
		{
			get
			{
				return this.contractTextField;
			}
			set
			{
				this.contractTextField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Размер скидки в процентах")]
		public decimal DiscountPercentage
		{
			get
			{
				return this.discountPercentageField;
			}
			set
			{
				this.discountPercentageField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiscountPercentageSpecified
		{
			get
			{
				return this.discountPercentageFieldSpecified;
			}
			set
			{
				this.discountPercentageFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Срок оплаты")]
		public string PaymentPeriod
		{
			get
			{
				return this.paymentPeriodField;
			}
			set
			{
				this.paymentPeriodField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
		public decimal DealSign
		{
			get
			{
				return this.dealSignField;
			}
			set
			{
				this.dealSignField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак наличия предоплаты")]
		public bool PrepaySign
		{
			get
			{
				return this.prepaySignField;
			}
			set
			{
				this.prepaySignField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrepaySignSpecified
		{
			get
			{
				return this.prepaySignFieldSpecified;
			}
			set
			{
				this.prepaySignFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых")]
		public bool StockCategorySign
		{
			get
			{
				return this.stockCategorySignField;
			}
			set
			{
				this.stockCategorySignField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя")]
		public bool BuyerLimitationSign
		{
			get
			{
				return this.buyerLimitationSignField;
			}
			set
			{
				this.buyerLimitationSignField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак наличия страховки товаров")]
		public bool InsuranceSign
		{
			get
			{
				return this.insuranceSignField;
			}
			set
			{
				this.insuranceSignField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
		[System.ComponentModel.DescriptionAttribute("Номера и даты изменений/дополнений к контракту.  ")]
		public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> ChangeContract
		{
			get
			{
				return this.changeContractField;
			}
			set
			{
				this.changeContractField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Базовый класс для указания документов. Наименование, номер, дата")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUWarehousePlaceType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RBTechMarKType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADCustomsRepresCertificateType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSPresentedDocumentsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthoritesDocumentType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDocumentType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRegistrationType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADPresentedDocumentsType))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.4.0")]
	public class DocumentBaseType
	{
		private string prDocumentNameField;
		private string prDocumentNumberField;
		private System.DateTime prDocumentDateField;
		private bool prDocumentDateFieldSpecified;
		// ComplexTypeModel.Elements
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		public string PrDocumentName
		{
			get
			{
				return this.prDocumentNameField;
			}
			set
			{
				this.prDocumentNameField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		public string PrDocumentNumber
		{
			get
			{
				return this.prDocumentNumberField;
			}
			set
			{
				this.prDocumentNumberField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		public System.DateTime PrDocumentDate
		{
			get
			{
				return this.prDocumentDateField;
			}
			set
			{
				this.prDocumentDateField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrDocumentDateSpecified
		{
			get
			{
				return this.prDocumentDateFieldSpecified;
			}
			set
			{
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.4" +
		".0")]
	public class AddSpecificationGoodsType
	{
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
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Артикул товара")]
		public string GoodMarking
		{
			get
			{
				return this.goodMarkingField;
			}
			set
			{
				this.goodMarkingField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
		[System.ComponentModel.DescriptionAttribute("Описание товара текстовое")]
		public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription
		{
			get
			{
				return this.goodsDescriptionField;
			}
			set
			{
				this.goodsDescriptionField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
		public decimal GoodsQuantity
		{
			get
			{
				return this.goodsQuantityField;
			}
			set
			{
				this.goodsQuantityField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GoodsQuantitySpecified
		{
			get
			{
				return this.goodsQuantityFieldSpecified;
			}
			set
			{
				this.goodsQuantityFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
		public string MeasureUnitQualifierCode
		{
			get
			{
				return this.measureUnitQualifierCodeField;
			}
			set
			{
				this.measureUnitQualifierCodeField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Название единицы измерения")]
		public string MeasureUnitQualifierName
		{
			get
			{
				return this.measureUnitQualifierNameField;
			}
			set
			{
				this.measureUnitQualifierNameField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Цена товара")]
		public decimal Price
		{
			get
			{
				return this.priceField;
			}
			set
			{
				this.priceField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PriceSpecified
		{
			get
			{
				return this.priceFieldSpecified;
			}
			set
			{
				this.priceFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Cтоимость товара")]
		public decimal GCost
		{
			get
			{
				return this.gCostField;
			}
			set
			{
				this.gCostField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GCostSpecified
		{
			get
			{
				return this.gCostFieldSpecified;
			}
			set
			{
				this.gCostFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.goodsTNVEDCodeField;
			}
			set
			{
				this.goodsTNVEDCodeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
		public string CurrencyCode
		{
			get
			{
				return this.currencyCodeField;
			}
			set
			{
				this.currencyCodeField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
		public GoodsWeightType GoodsWeight
		{
			get
			{
				return this.goodsWeightField;
			}
			set
			{
				this.goodsWeightField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
		public GoodsPlaceType GoodsPlace
		{
			get
			{
				return this.goodsPlaceField;
			}
			set
			{
				this.goodsPlaceField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
		public AdditionalGoodsDescriptionType AdditionalGoodsDescription
		{
			get
			{
				return this.additionalGoodsDescriptionField;
			}
			set
			{
				this.additionalGoodsDescriptionField = value;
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
		"gateTypesCust:5.4.0")]
	public class GoodsWeightType
	{
		private decimal netWeightQuantityField;
		private bool netWeightQuantityFieldSpecified;
		private decimal grossWeightQuantityField;
		private bool grossWeightQuantityFieldSpecified;
		// ComplexTypeModel.Elements
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
		public decimal NetWeightQuantity
		{
			get
			{
				return this.netWeightQuantityField;
			}
			set
			{
				this.netWeightQuantityField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NetWeightQuantitySpecified
		{
			get
			{
				return this.netWeightQuantityFieldSpecified;
			}
			set
			{
				this.netWeightQuantityFieldSpecified = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
		public decimal GrossWeightQuantity
		{
			get
			{
				return this.grossWeightQuantityField;
			}
			set
			{
				this.grossWeightQuantityField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GrossWeightQuantitySpecified
		{
			get
			{
				return this.grossWeightQuantityFieldSpecified;
			}
			set
			{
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
		"gateTypesCust:5.4.0")]
	public class GoodsPlaceType
	{
		private string placeKindField;
		private string placesQuantityField;
		private decimal placeWeightQuantityField;
		// ComplexTypeModel.Elements
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
		public string PlaceKind
		{
			get
			{
				return this.placeKindField;
			}
			set
			{
				this.placeKindField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
		public string PlacesQuantity
		{
			get
			{
				return this.placesQuantityField;
			}
			set
			{
				this.placesQuantityField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Вес места (кг)")]
		public decimal PlaceWeightQuantity
		{
			get
			{
				return this.placeWeightQuantityField;
			}
			set
			{
				this.placeWeightQuantityField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
		"gateTypesCust:5.4.0")]
	public class AdditionalGoodsDescriptionType
	{
		private string manufacturerField;
		private string tradeMarkField;
		private string goodsMarkField;
		private string goodsModelField;
		private string goodsStandartField;
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
		public string Manufacturer
		{
			get
			{
				return this.manufacturerField;
			}
			set
			{
				this.manufacturerField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		public string TradeMark
		{
			get
			{
				return this.tradeMarkField;
			}
			set
			{
				this.tradeMarkField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Марка товара")]
		public string GoodsMark
		{
			get
			{
				return this.goodsMarkField;
			}
			set
			{
				this.goodsMarkField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Модель товара")]
		public string GoodsModel
		{
			get
			{
				return this.goodsModelField;
			}
			set
			{
				this.goodsModelField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		public string GoodsStandart
		{
			get
			{
				return this.goodsStandartField;
			}
			set
			{
				this.goodsStandartField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.4" +
		".0")]
	public class AddContractSpecificationType
	{
		private System.DateTime issueDateField;
		private string idField;
		private System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата составления документа")]
		public System.DateTime IssueDate
		{
			get
			{
				return this.issueDateField;
			}
			set
			{
				this.issueDateField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		public string ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
		[System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
		public System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods
		{
			get
			{
				return this.addSpecificationGoodsField;
			}
			set
			{
				this.addSpecificationGoodsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
		"gateTypesCust:5.4.0")]
	public class MarkType
	{
		private bool markSingField;
		private string markKindField;
		private string resultControlField;
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
		public bool MarkSing
		{
			get
			{
				return this.markSingField;
			}
			set
			{
				this.markSingField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Тип отметки")]
		public string MarkKind
		{
			get
			{
				return this.markKindField;
			}
			set
			{
				this.markKindField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
		public string ResultControl
		{
			get
			{
				return this.resultControlField;
			}
			set
			{
				this.resultControlField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
		"gateTypesCust:5.4.0")]
	public class TransportMeansType
	{
		private string numberField;
		private string modeCodeField;
		private string nationalityCodeField;
		private bool moverIndicatorField;
		private bool moverIndicatorFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
		public string ModeCode
		{
			get
			{
				return this.modeCodeField;
			}
			set
			{
				this.modeCodeField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
		public string NationalityCode
		{
			get
			{
				return this.nationalityCodeField;
			}
			set
			{
				this.nationalityCodeField = value;
			}
		}
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак ведущего транспортного средства")]
		public bool MoverIndicator
		{
			get
			{
				return this.moverIndicatorField;
			}
			set
			{
				this.moverIndicatorField = value;
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MoverIndicatorSpecified
		{
			get
			{
				return this.moverIndicatorFieldSpecified;
			}
			set
			{
				this.moverIndicatorFieldSpecified = value;
			}
		}
	}
}
