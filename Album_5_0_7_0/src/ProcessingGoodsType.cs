using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Описание продуктов переработки. 
	/// </summary>
	[Description("Описание продуктов переработки.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ProcessingGoodsType
	{
		
		private string goodsTNVEDCodeField;
		
		private ObservableCollection<string> goodsDescriptionField;
		
		private SupplementaryQuantityType processingGoodsQuantityField;
		
		[Description("Код товара по ТН ВЭД ТС")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
		
		[Description("Описание и характеристика товара")]
		[System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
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
		
		[Description("Количество товаров в единице измерения.")]
		public SupplementaryQuantityType ProcessingGoodsQuantity
		{
			get
			{
				return this.processingGoodsQuantityField;
			}
			set
			{
				this.processingGoodsQuantityField = value;
			}
		}
	}
}
