using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об акцизных марках
	/// </summary>
	[Description("Сведения об акцизных марках")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADExciseType
	{
		
		private string exciseSeriesesField;
		
		private decimal exciseFirstNumberField;

		private bool exciseFirstNumberFieldSpecified;

		private decimal exciseLastNumberField;

		private bool exciseLastNumberFieldSpecified;

		private string exciseQuantityField;
		
		[Description("Номер серии акцизных марок")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ExciseSerieses
		{
			get
			{
				return this.exciseSeriesesField;
			}
			set
			{
				this.exciseSeriesesField = value;
			}
		}
		
		[Description("Первый номер диапазона номеров акцизных марок")]
		public decimal ExciseFirstNumber
		{
			get
			{
				return this.exciseFirstNumberField;
			}
			set
			{
				this.exciseFirstNumberField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExciseFirstNumberSpecified
		{
			get
			{
				return this.exciseFirstNumberFieldSpecified;
			}
			set
			{
				this.exciseFirstNumberFieldSpecified = value;
			}
		}
		
		[Description("Последний номер диапазона номеров акцизных марок")]
		public decimal ExciseLastNumber
		{
			get
			{
				return this.exciseLastNumberField;
			}
			set
			{
				this.exciseLastNumberField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExciseLastNumberSpecified
		{
			get
			{
				return this.exciseLastNumberFieldSpecified;
			}
			set
			{
				this.exciseLastNumberFieldSpecified = value;
			}
		}
		
		[Description("Количество акцизных марок")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ExciseQuantity
		{
			get
			{
				return this.exciseQuantityField;
			}
			set
			{
				this.exciseQuantityField = value;
			}
		}
	}
}
