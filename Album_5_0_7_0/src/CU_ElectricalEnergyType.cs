using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения о количестве принятой и переданой электронергии за отчетный период. 
	/// </summary>
	[Description("Сведения о количестве принятой и переданой электронергии за отчетный период.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class CU_ElectricalEnergyType
	{
		
		private decimal electricalEnergyQuantityField;
		
		private string qualifierCodeField;
		
		[Description("Количество электроэнергии. ")]
		public decimal ElectricalEnergyQuantity
		{
			get
			{
				return this.electricalEnergyQuantityField;
			}
			set
			{
				this.electricalEnergyQuantityField = value;
			}
		}
		
		[Description("Код единицы измерения.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string QualifierCode
		{
			get
			{
				return this.qualifierCodeField;
			}
			set
			{
				this.qualifierCodeField = value;
			}
		}
	}
}
