using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Количество в дополнительной единице измерения 
	/// </summary>
	[Description("Количество в дополнительной единице измерения")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class SupplementaryQuantityType
	{
		
		private decimal goodsQuantityField;
		
		private string measureUnitQualifierNameField;
		
		private string measureUnitQualifierCodeField;
		
		[Description("Количество товара в единице измерения.")]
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
		
		[Description("Условное обозначение единицы измерения.")]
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
		
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
	}
}
