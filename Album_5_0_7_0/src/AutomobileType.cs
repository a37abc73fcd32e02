using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об автомобилях. Гр. 31. 
	/// </summary>
	[Description("Сведения об автомобилях. Гр. 31.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class AutomobileType : AutomobileBaseType
	{
		
		private string identityCardNumberField;
		
		private decimal carCostField;

		private bool carCostFieldSpecified;

		private decimal powerWeightQuanityField;

		private bool powerWeightQuanityFieldSpecified;

		private string passedKilometerQuantityField;
		
		[Description("Номер удостоверения.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string IdentityCardNumber
		{
			get
			{
				return this.identityCardNumberField;
			}
			set
			{
				this.identityCardNumberField = value;
			}
		}
		
		[Description("Стоимость транспортного средства")]
		public decimal CarCost
		{
			get
			{
				return this.carCostField;
			}
			set
			{
				this.carCostField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CarCostSpecified
		{
			get
			{
				return this.carCostFieldSpecified;
			}
			set
			{
				this.carCostFieldSpecified = value;
			}
		}

		[Description("Примечание: грузоподъемность/мощность")]
		public decimal PowerWeightQuanity
		{
			get
			{
				return this.powerWeightQuanityField;
			}
			set
			{
				this.powerWeightQuanityField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PowerWeightQuanitySpecified
		{
			get
			{
				return this.powerWeightQuanityFieldSpecified;
			}
			set
			{
				this.powerWeightQuanityFieldSpecified = value;
			}
		}

		[Description("Пробег.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PassedKilometerQuantity
		{
			get
			{
				return this.passedKilometerQuantityField;
			}
			set
			{
				this.passedKilometerQuantityField = value;
			}
		}
	}
}
