using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Номер контейнера 
	/// </summary>
	[Description("Номер контейнера")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ContainerNumberType
	{
		
		private string containerIdentificarorField;
		
		private string fullIndicatorField;
		
		[Description("Номер (идентификатор) контейнера.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ContainerIdentificaror
		{
			get
			{
				return this.containerIdentificarorField;
			}
			set
			{
				this.containerIdentificarorField = value;
			}
		}
		
		[Description("Признак заполнения контейнера. 1 - товар занимает весь контейнер  2- товар занимает часть контейнера")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string FullIndicator
		{
			get
			{
				return this.fullIndicatorField;
			}
			set
			{
				this.fullIndicatorField = value;
			}
		}
	}
}
