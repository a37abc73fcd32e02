using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Дата представления товарной партии
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [DescriptionAttribute("Дата представления товарной партии")]
    public class GoodsPresentDateType
    {
		
		private DateTime presentDateField;
		
		/// <summary>
		/// PresentDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата представления товара/товарной партии")]
		public DateTime PresentDate
		{
			get
			{
				return this.presentDateField;
			}
			set
			{
				this.presentDateField = value;
			}
		}
	}
}
