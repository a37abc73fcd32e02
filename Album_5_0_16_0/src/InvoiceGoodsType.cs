using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Сведения о товарах инвойса
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.12")]
    [DescriptionAttribute("Сведения о товарах инвойса")]
    public class InvoiceGoodsType
    {
		
		private string goodMarkingField;
		
		private string goodsCodeField;
		
		private string supplementaryQualifierNameField;
		
		private ObservableCollection<string> goodsDescriptionField;
		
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
		
		private decimal discountPercentageField;
		
		private bool discountPercentageFieldSpecified;
		
		private string originCountryCodeField;
		
		private decimal serviceChargesField;
		
		private bool serviceChargesFieldSpecified;
		
		private decimal transportChargesField;
		
		private bool transportChargesFieldSpecified;
		
		private ObservableCollection<OtherChargesType> otherChargesField;
		
		private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
		
		/// <summary>
		/// GoodMarking
		/// </summary>
		[DescriptionAttribute("Артикул (код товара, номер по каталогу производителя) ")]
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
		
		/// <summary>
		/// GoodsCode
		/// </summary>
		[DescriptionAttribute("Код товара по ТН ВЭД ТС")]
		[XmlElementAttribute(DataType="token")]
		public string GoodsCode
		{
			get
			{
				return this.goodsCodeField;
			}
			set
			{
				this.goodsCodeField = value;
			}
		}
		
		/// <summary>
		/// SupplementaryQualifierName
		/// </summary>
		[DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
		public string SupplementaryQualifierName
		{
			get
			{
				return this.supplementaryQualifierNameField;
			}
			set
			{
				this.supplementaryQualifierNameField = value;
			}
		}
		
		/// <summary>
		/// GoodsDescription
		/// </summary>
		[DescriptionAttribute("Описание товара текстовое (содержит название марок, моделей товаров и/или их индивидуальные номера - приказ ГТК РФ от 13.05.03 №500, приказ ГТК РФ от 29.04.02 №430)")]
		[XmlElementAttribute("GoodsDescription")]
		public ObservableCollection<string> GoodsDescription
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
		
		/// <summary>
		/// GoodsQuantity
		/// </summary>
		[DescriptionAttribute("Количество товара, услуг без указания единицы измерения ")]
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
		
		/// <summary>
		/// GoodsQuantitySpecified
		/// </summary>
		[XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// MeasureUnitQualifierName
		/// </summary>
		[DescriptionAttribute("Название единицы измерения при возможности ее указания")]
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
		
		/// <summary>
		/// GrossWeightQuantity
		/// </summary>
		[DescriptionAttribute("Вес товара, брутто (кг)")]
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
		
		/// <summary>
		/// GrossWeightQuantitySpecified
		/// </summary>
		[XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// NetWeightQuantity
		/// </summary>
		[DescriptionAttribute("Вес товара, нетто (кг)")]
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
		
		/// <summary>
		/// NetWeightQuantitySpecified
		/// </summary>
		[XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// Price
		/// </summary>
		[DescriptionAttribute("Цена товара/услуги")]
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
		
		/// <summary>
		/// TotalCost
		/// </summary>
		[DescriptionAttribute("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (выполненных работ, оказанных услуг) без налога")]
		public decimal TotalCost
		{
			get
			{
				return this.totalCostField;
			}
			set
			{
				this.totalCostField = value;
			}
		}
		
		/// <summary>
		/// Discount
		/// </summary>
		[DescriptionAttribute("Cумма скидки")]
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
		
		/// <summary>
		/// DiscountSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// DiscountPercentage
		/// </summary>
		[DescriptionAttribute("Сумма скидки, %")]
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
		
		/// <summary>
		/// DiscountPercentageSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// OriginCountryCode
		/// </summary>
		[DescriptionAttribute("Код страны происхождения, указываются в отношении товаров, страной происхождения которых не является Российская Федерация. ")]
		[XmlElementAttribute(DataType="token")]
		public string OriginCountryCode
		{
			get
			{
				return this.originCountryCodeField;
			}
			set
			{
				this.originCountryCodeField = value;
			}
		}
		
		/// <summary>
		/// ServiceCharges
		/// </summary>
		[DescriptionAttribute("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после прибытия на Таможенную территорию ТС)")]
		public decimal ServiceCharges
		{
			get
			{
				return this.serviceChargesField;
			}
			set
			{
				this.serviceChargesField = value;
			}
		}
		
		/// <summary>
		/// ServiceChargesSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ServiceChargesSpecified
		{
			get
			{
				return this.serviceChargesFieldSpecified;
			}
			set
			{
				this.serviceChargesFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TransportCharges
		/// </summary>
		[DescriptionAttribute("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенную территорию ТС)")]
		public decimal TransportCharges
		{
			get
			{
				return this.transportChargesField;
			}
			set
			{
				this.transportChargesField = value;
			}
		}
		
		/// <summary>
		/// TransportChargesSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool TransportChargesSpecified
		{
			get
			{
				return this.transportChargesFieldSpecified;
			}
			set
			{
				this.transportChargesFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// OtherCharges
		/// </summary>
		[DescriptionAttribute("Информация о прочих расходах")]
		[XmlElementAttribute("OtherCharges")]
		public ObservableCollection<OtherChargesType> OtherCharges
		{
			get
			{
				return this.otherChargesField;
			}
			set
			{
				this.otherChargesField = value;
			}
		}
		
		/// <summary>
		/// AdditionalGoodsDescription
		/// </summary>
		[DescriptionAttribute("Дополнительные характеристики товаров")]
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
}
