using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Экземпляр описи.
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [DescriptionAttribute("Экземпляр описи.")]
    public class InventoryInstanceType
    {
		
		private decimal instanceNumberField;
		
		private DateTime inventoryInstanceDateField;
		
		private InventoryInstancePersonType inventoryInstancePersonField;
		
		private ObservableCollection<InventDocumentType> inventDocumentField;
		
		/// <summary>
		/// InstanceNumber
		/// </summary>
		[DescriptionAttribute("Порядковый номер описи по ДТ")]
		public decimal InstanceNumber
		{
			get
			{
				return this.instanceNumberField;
			}
			set
			{
				this.instanceNumberField = value;
			}
		}
		
		/// <summary>
		/// InventoryInstanceDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата предоставления описи.")]
		public DateTime InventoryInstanceDate
		{
			get
			{
				return this.inventoryInstanceDateField;
			}
			set
			{
				this.inventoryInstanceDateField = value;
			}
		}
		
		/// <summary>
		/// InventoryInstancePerson
		/// </summary>
		[DescriptionAttribute("Сведения о лице, составившем опись")]
		public InventoryInstancePersonType InventoryInstancePerson
		{
			get
			{
				return this.inventoryInstancePersonField;
			}
			set
			{
				this.inventoryInstancePersonField = value;
			}
		}
		
		/// <summary>
		/// InventDocument
		/// </summary>
		[DescriptionAttribute("Документ из описи")]
		[XmlElementAttribute("InventDocument")]
		public ObservableCollection<InventDocumentType> InventDocument
		{
			get
			{
				return this.inventDocumentField;
			}
			set
			{
				this.inventDocumentField = value;
			}
		}
	}
}
