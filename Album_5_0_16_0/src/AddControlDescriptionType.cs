using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Описание решения о проведении дополнительной проверки, по которому предоставляется документ.
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется документ.")]
    public class AddControlDescriptionType
    {
		
		private decimal addControlNumberField;
		
		private DateTime addControlDateField;
		
		private bool addControlDateFieldSpecified;
		
		/// <summary>
		/// AddControlNumber
		/// </summary>
		[DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
		public decimal AddControlNumber
		{
			get
			{
				return this.addControlNumberField;
			}
			set
			{
				this.addControlNumberField = value;
			}
		}
		
		/// <summary>
		/// AddControlDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
		public DateTime AddControlDate
		{
			get
			{
				return this.addControlDateField;
			}
			set
			{
				this.addControlDateField = value;
			}
		}
		
		/// <summary>
		/// AddControlDateSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool AddControlDateSpecified
		{
			get
			{
				return this.addControlDateFieldSpecified;
			}
			set
			{
				this.addControlDateFieldSpecified = value;
			}
		}
	}
}
