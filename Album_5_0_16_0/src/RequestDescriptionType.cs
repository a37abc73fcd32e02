using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Описание запроса, по которому предоставляется документ.
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [DescriptionAttribute("Описание запроса, по которому предоставляется документ.")]
    public class RequestDescriptionType
    {
		
		private decimal requestNumberField;
		
		private DateTime requestDateField;
		
		private bool requestDateFieldSpecified;
		
		/// <summary>
		/// RequestNumber
		/// </summary>
		[DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
		public decimal RequestNumber
		{
			get
			{
				return this.requestNumberField;
			}
			set
			{
				this.requestNumberField = value;
			}
		}
		
		/// <summary>
		/// RequestDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата формирования запроса")]
		public DateTime RequestDate
		{
			get
			{
				return this.requestDateField;
			}
			set
			{
				this.requestDateField = value;
			}
		}
		
		/// <summary>
		/// RequestDateSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool RequestDateSpecified
		{
			get
			{
				return this.requestDateFieldSpecified;
			}
			set
			{
				this.requestDateFieldSpecified = value;
			}
		}
	}
}
