using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения. 
	/// </summary>
	[Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADProductQuantityQuotaType
	{
		
		private decimal quotaQuantityField;
		
		private string quotaMeasureUnitQualifierCodeField;
		
		private string quotaMeasurementNameField;
		
		[Description("Остаток квоты в единице измерения.")]
		public decimal QuotaQuantity
		{
			get
			{
				return this.quotaQuantityField;
			}
			set
			{
				this.quotaQuantityField = value;
			}
		}
		
		[Description("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string QuotaMeasureUnitQualifierCode
		{
			get
			{
				return this.quotaMeasureUnitQualifierCodeField;
			}
			set
			{
				this.quotaMeasureUnitQualifierCodeField = value;
			}
		}
		
		[Description("Наименование единицы измерения квоты.")]
		public string QuotaMeasurementName
		{
			get
			{
				return this.quotaMeasurementNameField;
			}
			set
			{
				this.quotaMeasurementNameField = value;
			}
		}
	}
}
