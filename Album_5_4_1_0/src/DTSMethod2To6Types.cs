using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;

namespace Album_5_4_1_0 {
	/// <summary>
	/// Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу на его основе (5,6)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу на его основе (5,6)")]
	public partial class DTSMethod56Type {
		
		private Method56BasisType method56BasisField;
		
		/// <remarks/>
		[DescriptionAttribute("Основа расчета для метода 5,6 гр. А (11-17)")]
		public Method56BasisType Method56Basis {
			get {
				return this.method56BasisField;
			}
			set {
				this.method56BasisField = value;
			}
		}
	}
	/// <summary>
	/// Основа расчета для метода 5,6
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Основа расчета для метода 5,6")]
	public partial class Method56BasisType {
		
		private decimal productionStoreExpenseField;
		
		private decimal packageExpensesField;
		
		private bool packageExpensesFieldSpecified;
		
		private decimal designPaymentProductionField;
		
		private bool designPaymentProductionFieldSpecified;
		
		private decimal goodsCostField;
		
		private decimal storeCostField;
		
		private bool storeCostFieldSpecified;
		
		private decimal productionToolkitCostField;
		
		private bool productionToolkitCostFieldSpecified;
		
		private decimal consumablesCostField;
		
		private bool consumablesCostFieldSpecified;
		
		private decimal designPaymentField;
		
		private bool designPaymentFieldSpecified;
		
		private decimal commerceExpenseField;
		
		private decimal borderTransportChargesField;
		
		private string borderPlaceField;
		
		private decimal loadChargesField;
		
		private string arrivalPlaceField;
		
		private decimal insuranceChargesField;
		/// <remarks/>
		[DescriptionAttribute("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (или) п" +
			"риобретению материалов и расходов на производство. гр. 11")]
		public decimal ProductionStoreExpense {
			get {
				return this.productionStoreExpenseField;
			}
			set {
				this.productionStoreExpenseField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы на тару и упаковку. гр 11а")]
		public decimal PackageExpenses {
			get {
				return this.packageExpensesField;
			}
			set {
				this.packageExpensesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PackageExpensesSpecified {
			get {
				return this.packageExpensesFieldSpecified;
			}
			set {
				this.packageExpensesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна, худ" +
			"ожественного оформления, чертежей и эскизов, произведенных на таможенной террит" +
			"ории Таможенного союза (11 б)")]
		public decimal DesignPaymentProduction {
			get {
				return this.designPaymentProductionField;
			}
			set {
				this.designPaymentProductionField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool DesignPaymentProductionSpecified {
			get {
				return this.designPaymentProductionFieldSpecified;
			}
			set {
				this.designPaymentProductionFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость товаров и услуг гр 12")]
		public decimal GoodsCost {
			get {
				return this.goodsCostField;
			}
			set {
				this.goodsCostField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, и" +
			"з которых состоят ввозимые товары (12а)")]
		public decimal StoreCost {
			get {
				return this.storeCostField;
			}
			set {
				this.storeCostField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool StoreCostSpecified {
			get {
				return this.storeCostFieldSpecified;
			}
			set {
				this.storeCostFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных" +
			" при производстве ввозимых товаров. (12 б)")]
		public decimal ProductionToolkitCost {
			get {
				return this.productionToolkitCostField;
			}
			set {
				this.productionToolkitCostField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ProductionToolkitCostSpecified {
			get {
				return this.productionToolkitCostFieldSpecified;
			}
			set {
				this.productionToolkitCostFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров (12в)")]
		public decimal ConsumablesCost {
			get {
				return this.consumablesCostField;
			}
			set {
				this.consumablesCostField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ConsumablesCostSpecified {
			get {
				return this.consumablesCostFieldSpecified;
			}
			set {
				this.consumablesCostFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художеств" +
			"енного оформления, дизайна, эскизов и чертежей выполненных вне таможенной терри" +
			"тории Таможенного союза и необходимых для производства ввозимых товаров (12 г)")]
		public decimal DesignPayment {
			get {
				return this.designPaymentField;
			}
			set {
				this.designPaymentField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool DesignPaymentSpecified {
			get {
				return this.designPaymentFieldSpecified;
			}
			set {
				this.designPaymentFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Сумма прибыли и коммерческих и управленческих расходов (13)")]
		public decimal CommerceExpense {
			get {
				return this.commerceExpenseField;
			}
			set {
				this.commerceExpenseField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную терри" +
			"торию Таможенного союза. гр. 14")]
		public decimal BorderTransportCharges {
			get {
				return this.borderTransportChargesField;
			}
			set {
				this.borderTransportChargesField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия  / место назначения декларируемых товаров (гр. 14)")]
		public string BorderPlace {
			get {
				return this.borderPlaceField;
			}
			set {
				this.borderPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозко" +
			"й до места прибытия на таможенную территорию Таможенного союза. гр. 15")]
		public decimal LoadCharges {
			get {
				return this.loadChargesField;
			}
			set {
				this.loadChargesField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия  декларируемых товаров (гр. 15)")]
		public string ArrivalPlace {
			get {
				return this.arrivalPlaceField;
			}
			set {
				this.arrivalPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
		public decimal InsuranceCharges {
			get {
				return this.insuranceChargesField;
			}
			set {
				this.insuranceChargesField = value;
			}
		}
	}
	/// <summary>
	/// Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
	public partial class Method46BasisType {
		
		private decimal identicalDealNationalPriceField;
		
		private string identicalDealCodeField;
		
		/// <remarks/>
		[DescriptionAttribute("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте")]
		public decimal IdenticalDealNationalPrice {
			get {
				return this.identicalDealNationalPriceField;
			}
			set {
				this.identicalDealNationalPriceField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код единицы измерения в соответствии с классификатором единиц измерения")]
		public string IdenticalDealCode {
			get {
				return this.identicalDealCodeField;
			}
			set {
				this.identicalDealCodeField = value;
			}
		}
	}
	/// <summary>
	/// Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)")]
	public partial class DTSMethod46Type {
		
		private Method46BasisType method46BasisField;
		
		private Method46DeductionType method46DeductionField;
		
		private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
		/// <remarks/>
		[DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
		public Method46BasisType Method46Basis {
			get {
				return this.method46BasisField;
			}
			set {
				this.method46BasisField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
		public Method46DeductionType Method46Deduction {
			get {
				return this.method46DeductionField;
			}
			set {
				this.method46DeductionField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Количество оцениваемых товаров")]
		public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
			get {
				return this.declaratedGoodsQuantityField;
			}
			set {
				this.declaratedGoodsQuantityField = value;
			}
		}
	}
	/// <summary>
	/// Вычеты сумм, которые вошли в раздел А гр. Б (12-16)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
	public partial class Method46DeductionType {
		
		private decimal agentChargeField;
		
		private decimal unionTransportChargeField;
		
		private decimal unionTaxPaymentField;
		
		private decimal processingAddedCostField;
		
		private decimal totalDeductionAmountField;
		/// <remarks/>
		[DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для по" +
			"лучения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
		public decimal AgentCharge {
			get {
				return this.agentChargeField;
			}
			set {
				this.agentChargeField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими опер" +
			"ациями расходы, осуществленные на таможенной территории Таможенного союза. гр 13" +
			"")]
		public decimal UnionTransportCharge {
			get {
				return this.unionTransportChargeField;
			}
			set {
				this.unionTransportChargeField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на та" +
			"моженную территорию Таможенного союза или с их продажей на территории государств" +
			"а - члена Таможенного союза, включая налоги и сборы субъектов государства - член" +
			"а Таможенного союза и местные налоги и сборы. гр 14")]
		public decimal UnionTaxPayment {
			get {
				return this.unionTaxPaymentField;
			}
			set {
				this.unionTaxPaymentField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15")]
		public decimal ProcessingAddedCost {
			get {
				return this.processingAddedCostField;
			}
			set {
				this.processingAddedCostField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Итого Б в национальной валюте (по графам с 12 по 15)  гр 16")]
		public decimal TotalDeductionAmount {
			get {
				return this.totalDeductionAmountField;
			}
			set {
				this.totalDeductionAmountField = value;
			}
		}
	}
	/// <summary>
	/// Количество в дополнительной единице измерения
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Количество в дополнительной единице измерения")]
	public partial class DTSSupplementaryQuantityType {
		
		private decimal goodsQuantityField;
		
		private string measureUnitQualifierNameField;
		
		private string measureUnitQualifierCodeField;
		
		/// <remarks/>
		[DescriptionAttribute("Количество товара в единице измерения")]
		public decimal GoodsQuantity {
			get {
				return this.goodsQuantityField;
			}
			set {
				this.goodsQuantityField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Условное обозначение единицы измерения")]
		public string MeasureUnitQualifierName {
			get {
				return this.measureUnitQualifierNameField;
			}
			set {
				this.measureUnitQualifierNameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД " +
			"ТС")]
		public string MeasureUnitQualifierCode {
			get {
				return this.measureUnitQualifierCodeField;
			}
			set {
				this.measureUnitQualifierCodeField = value;
			}
		}
	}
	/// <summary>
	/// Подробности расчета таможенной стоимости по методу стоимости сделки с идентичными или с однородными товарами и (или) резервному методу на их основе (2,3,6)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Подробности расчета таможенной стоимости по методу стоимости сделки с идентичными или с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
	public partial class DTSMethod236Type {
		
		private Method2BasisType method2BasisField;
		
		private Method2DealCorrectType method2DealCorrectField;
		
		private DTSSupplementaryQuantityType identicalGoodsQuantityField;
		
		private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
		/// <remarks/>
		[DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
		public Method2BasisType Method2Basis {
			get {
				return this.method2BasisField;
			}
			set {
				this.method2BasisField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка стоимости  сделки")]
		public Method2DealCorrectType Method2DealCorrect {
			get {
				return this.method2DealCorrectField;
			}
			set {
				this.method2DealCorrectField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Количество идентичных/однородных товаров")]
		public DTSSupplementaryQuantityType IdenticalGoodsQuantity {
			get {
				return this.identicalGoodsQuantityField;
			}
			set {
				this.identicalGoodsQuantityField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Количество оцениваемых товаров. 17б")]
		public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
			get {
				return this.declaratedGoodsQuantityField;
			}
			set {
				this.declaratedGoodsQuantityField = value;
			}
		}
	}
	/// <summary>
	/// Корректировка стоимости  сделки. Гр. Б (12-17)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Корректировка стоимости  сделки. Гр. Б (12-17)")]
	public partial class Method2DealCorrectType {
		
		private decimal minusQuantityCorrectField;
		
		private bool minusQuantityCorrectFieldSpecified;
		
		private decimal minusCommerceCorrectField;
		
		private bool minusCommerceCorrectFieldSpecified;
		
		private decimal minusBorderTransportChargesField;
		
		private bool minusBorderTransportChargesFieldSpecified;
		
		private string minusBorderPlaceField;
		
		private decimal minusLoadChargesField;
		
		private bool minusLoadChargesFieldSpecified;
		
		private string minusArrivalPlaceField;
		
		private decimal minusInsuranceChargesField;
		
		private bool minusInsuranceChargesFieldSpecified;
		
		private decimal minusTotalSumField;
		
		private decimal plusQuantityCorrectField;
		
		private bool plusQuantityCorrectFieldSpecified;
		
		private decimal plusCommerceCorrectField;
		
		private bool plusCommerceCorrectFieldSpecified;
		
		private decimal plusBorderTransportChargesField;
		
		private bool plusBorderTransportChargesFieldSpecified;
		
		private string plusBorderPlaceField;
		
		private decimal plusLoadChargesField;
		
		private bool plusLoadChargesFieldSpecified;
		
		private string plusArrivalPlaceField;
		
		private decimal plusInsuranceChargesField;
		
		private bool plusInsuranceChargesFieldSpecified;
		
		private decimal plusTotalSumField;
		
		private decimal totalDealCorrectField;
		/// <remarks/>
		[DescriptionAttribute("Корректировка на количество. (-) 12а")]
		public decimal MinusQuantityCorrect {
			get {
				return this.minusQuantityCorrectField;
			}
			set {
				this.minusQuantityCorrectField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MinusQuantityCorrectSpecified {
			get {
				return this.minusQuantityCorrectFieldSpecified;
			}
			set {
				this.minusQuantityCorrectFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на коммерческий уровень. (-) 12б")]
		public decimal MinusCommerceCorrect {
			get {
				return this.minusCommerceCorrectField;
			}
			set {
				this.minusCommerceCorrectField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MinusCommerceCorrectSpecified {
			get {
				return this.minusCommerceCorrectFieldSpecified;
			}
			set {
				this.minusCommerceCorrectFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до места" +
			" прибытия на таможенную территорию Таможенного союза. (-) 12в")]
		public decimal MinusBorderTransportCharges {
			get {
				return this.minusBorderTransportChargesField;
			}
			set {
				this.minusBorderTransportChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MinusBorderTransportChargesSpecified {
			get {
				return this.minusBorderTransportChargesFieldSpecified;
			}
			set {
				this.minusBorderTransportChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия  / место назначение идентичных или однородных товаров. 12 в")]
		public string MinusBorderPlace {
			get {
				return this.minusBorderPlaceField;
			}
			set {
				this.minusBorderPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и опер" +
			"ациям, связанным с перевозкой до места прибытия на таможенную территорию Таможе" +
			"нного союза. (-) 12г")]
		public decimal MinusLoadCharges {
			get {
				return this.minusLoadChargesField;
			}
			set {
				this.minusLoadChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MinusLoadChargesSpecified {
			get {
				return this.minusLoadChargesFieldSpecified;
			}
			set {
				this.minusLoadChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия  идентичных или однородных товаров. 12г")]
		public string MinusArrivalPlace {
			get {
				return this.minusArrivalPlaceField;
			}
			set {
				this.minusArrivalPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанным" +
			"и в гр 12в и 12г. (-) 12д")]
		public decimal MinusInsuranceCharges {
			get {
				return this.minusInsuranceChargesField;
			}
			set {
				this.minusInsuranceChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MinusInsuranceChargesSpecified {
			get {
				return this.minusInsuranceChargesFieldSpecified;
			}
			set {
				this.minusInsuranceChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Итого 12  в национальной валюте. Гр. 13")]
		public decimal MinusTotalSum {
			get {
				return this.minusTotalSumField;
			}
			set {
				this.minusTotalSumField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на количество.(+) 14а")]
		public decimal PlusQuantityCorrect {
			get {
				return this.plusQuantityCorrectField;
			}
			set {
				this.plusQuantityCorrectField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PlusQuantityCorrectSpecified {
			get {
				return this.plusQuantityCorrectFieldSpecified;
			}
			set {
				this.plusQuantityCorrectFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на коммерческий уровень. (+) 14б")]
		public decimal PlusCommerceCorrect {
			get {
				return this.plusCommerceCorrectField;
			}
			set {
				this.plusCommerceCorrectField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PlusCommerceCorrectSpecified {
			get {
				return this.plusCommerceCorrectFieldSpecified;
			}
			set {
				this.plusCommerceCorrectFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до места" +
			" прибытия на таможенную территорию Таможенного союза. (+) 14в")]
		public decimal PlusBorderTransportCharges {
			get {
				return this.plusBorderTransportChargesField;
			}
			set {
				this.plusBorderTransportChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PlusBorderTransportChargesSpecified {
			get {
				return this.plusBorderTransportChargesFieldSpecified;
			}
			set {
				this.plusBorderTransportChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия  / место назначения оцениваемых товаров 14в")]
		public string PlusBorderPlace {
			get {
				return this.plusBorderPlaceField;
			}
			set {
				this.plusBorderPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и опер" +
			"ациям, связанным с перевозкой до места прибытия на таможенную территорию Таможе" +
			"нного союза. (+) 14г")]
		public decimal PlusLoadCharges {
			get {
				return this.plusLoadChargesField;
			}
			set {
				this.plusLoadChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PlusLoadChargesSpecified {
			get {
				return this.plusLoadChargesFieldSpecified;
			}
			set {
				this.plusLoadChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Место прибытия товаров 14г")]
		public string PlusArrivalPlace {
			get {
				return this.plusArrivalPlaceField;
			}
			set {
				this.plusArrivalPlaceField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанным" +
			"и в гр 14в и 14г (+) 14д")]
		public decimal PlusInsuranceCharges {
			get {
				return this.plusInsuranceChargesField;
			}
			set {
				this.plusInsuranceChargesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PlusInsuranceChargesSpecified {
			get {
				return this.plusInsuranceChargesFieldSpecified;
			}
			set {
				this.plusInsuranceChargesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Итого 14 в национальной валюте. 15")]
		public decimal PlusTotalSum {
			get {
				return this.plusTotalSumField;
			}
			set {
				this.plusTotalSumField = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   " +
			"")]
		public decimal TotalDealCorrect {
			get {
				return this.totalDealCorrectField;
			}
			set {
				this.totalDealCorrectField = value;
			}
		}
	}
	/// <summary>
	/// Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
	public partial class Method1DeductionType {
		
		private decimal buildingAmountField;
		
		private bool buildingAmountFieldSpecified;
		
		private decimal unionTransportChargeField;
		
		private bool unionTransportChargeFieldSpecified;
		
		private decimal unionTaxPaymentField;
		
		private bool unionTaxPaymentFieldSpecified;
		
		private decimal totalDeductionAmountField;
		/// <remarks/>
		[DescriptionAttribute("Расходы на  строительство, возведение, сборку, монтаж, обслуживание или оказание" +
			" технического содействия, производимые после ввоза товаров на таможенную террит" +
			"орию Таможенного союза. гр 21")]
		public decimal BuildingAmount {
			get {
				return this.buildingAmountField;
			}
			set {
				this.buildingAmountField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool BuildingAmountSpecified {
			get {
				return this.buildingAmountFieldSpecified;
			}
			set {
				this.buildingAmountFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную те" +
			"рриторию Таможенного союза. гр 22")]
		public decimal UnionTransportCharge {
			get {
				return this.unionTransportChargeField;
			}
			set {
				this.unionTransportChargeField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool UnionTransportChargeSpecified {
			get {
				return this.unionTransportChargeFieldSpecified;
			}
			set {
				this.unionTransportChargeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Таможенного союза. г" +
			"р 23")]
		public decimal UnionTaxPayment {
			get {
				return this.unionTaxPaymentField;
			}
			set {
				this.unionTaxPaymentField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool UnionTaxPaymentSpecified {
			get {
				return this.unionTaxPaymentFieldSpecified;
			}
			set {
				this.unionTaxPaymentFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[DescriptionAttribute("Итого В в национальной валюте. гр 24")]
		public decimal TotalDeductionAmount {
			get {
				return this.totalDeductionAmountField;
			}
			set {
				this.totalDeductionAmountField = value;
			}
		}
	}
	/// <summary>
	/// Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)
	/// </summary>
	[GeneratedCodeAttribute("Client_TALSANIA","1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
	[DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
	public partial class Method2BasisType {
		
		private decimal identicalDealNationalAmountField;
		
		/// <remarks/>
		[DescriptionAttribute("Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
		public decimal IdenticalDealNationalAmount {
			get {
				return this.identicalDealNationalAmountField;
			}
			set {
				this.identicalDealNationalAmountField = value;
			}
		}
	}
}
