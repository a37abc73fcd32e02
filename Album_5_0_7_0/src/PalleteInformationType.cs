using System;
using System.ComponentModel;

namespace Album_5_0_7_0 {
	/// <summary>
	/// Сведения о поддонах и паллетах. 
	/// </summary>
	[Description("Сведения о поддонах и паллетах.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class PalleteInformationType  {
		
		private string palleteQuantityField;
		
		private string palleteDescriptionField;
		
		private string palleteCodeField;
		
		[Description("Количество поддонов")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PalleteQuantity {
			get {
				return this.palleteQuantityField;
			}
			set {
				this.palleteQuantityField = value;
			}
		}
		
		[Description("Описание поддонов.")]
		public string PalleteDescription {
			get {
				return this.palleteDescriptionField;
			}
			set {
				this.palleteDescriptionField = value;
			}
		}
		
		[Description("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PalleteCode {
			get {
				return this.palleteCodeField;
			}
			set {
				this.palleteCodeField = value;
			}
		}
	}
}
