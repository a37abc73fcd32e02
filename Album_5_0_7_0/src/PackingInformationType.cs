using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об упаковке товаров. Код, Количество. 
	/// </summary>
	[Description("Сведения об упаковке товаров. Код, Количество.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class PackingInformationType
	{
		
		private string packingCodeField;
		
		private string pakingQuantityField;
		
		[Description("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PackingCode
		{
			get
			{
				return this.packingCodeField;
			}
			set
			{
				this.packingCodeField = value;
			}
		}
		
		[Description("Количество упаковок.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PakingQuantity
		{
			get
			{
				return this.pakingQuantityField;
			}
			set
			{
				this.pakingQuantityField = value;
			}
		}
	}
}
