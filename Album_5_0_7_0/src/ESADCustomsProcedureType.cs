using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Процедура. 
	/// </summary>
	[Description("Процедура.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADCustomsProcedureType
	{
		
		private string mainCustomsModeCodeField;
		
		private string precedingCustomsModeCodeField;
		
		private string goodsTransferFeatureField;
		
		[Description("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string MainCustomsModeCode
		{
			get
			{
				return this.mainCustomsModeCodeField;
			}
			set
			{
				this.mainCustomsModeCodeField = value;
			}
		}
		
		[Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PrecedingCustomsModeCode
		{
			get
			{
				return this.precedingCustomsModeCodeField;
			}
			set
			{
				this.precedingCustomsModeCodeField = value;
			}
		}
		
		[Description("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров .")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string GoodsTransferFeature
		{
			get
			{
				return this.goodsTransferFeatureField;
			}
			set
			{
				this.goodsTransferFeatureField = value;
			}
		}
	}
}
