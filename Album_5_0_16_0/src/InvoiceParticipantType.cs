using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Сведения об участниках сделки по  купли-продажи (продавец или покупатель)
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.12")]
	[XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantType
    {
		
		private string companyIDField;
		
		private string kPPCodeField;
		
		private string nameField;
		
		private string phoneField;
		
		/// <summary>
		/// CompanyID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодирования (в РФ для юр. лиц - ИНН)")]
		public string CompanyID
		{
			get
			{
				return this.companyIDField;
			}
			set
			{
				this.companyIDField = value;
			}
		}
		
		/// <summary>
		/// KPPCode
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код причины постановки на налоговый учет")]
		public string KPPCode
		{
			get
			{
				return this.kPPCodeField;
			}
			set
			{
				this.kPPCodeField = value;
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		[DescriptionAttribute("Наименование")]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// Phone
		/// </summary>
		[DescriptionAttribute("Телефон")]
		public string Phone
		{
			get
			{
				return this.phoneField;
			}
			set
			{
				this.phoneField = value;
			}
		}
	}
}
