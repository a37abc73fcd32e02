using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения о контейнерах. 
	/// </summary>
	[Description("Сведения о контейнерах.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADContainerType
	{
		
		private string containerQuantityField;
		
		private string containerKindField;
		
		private ObservableCollection<ContainerNumberType> containerNumberField;
		
		[Description("Количество контейнеров. ")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ContainerQuantity
		{
			get
			{
				return this.containerQuantityField;
			}
			set
			{
				this.containerQuantityField = value;
			}
		}
		
		[Description("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ContainerKind
		{
			get
			{
				return this.containerKindField;
			}
			set
			{
				this.containerKindField = value;
			}
		}
		
		[Description("Номер контейнера.")]
		[System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
		public ObservableCollection<ContainerNumberType> ContainerNumber
		{
			get
			{
				return this.containerNumberField;
			}
			set
			{
				this.containerNumberField = value;
			}
		}
	}
}
