using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Документ из описи.
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [DescriptionAttribute("Документ из описи.")]
    public class InventDocumentType
    {
		
		private string invDocCodeField;
		
		private string invDocNameField;
		
		private string invDocNumberField;
		
		private DateTime invDocDateField;
		
		private bool invDocDateFieldSpecified;
		
		private decimal invDocListsField;
		
		private bool invDocListsFieldSpecified;
		
		private string invDocCopiesField;
		
		private string noteField;
		
		private string archIDField;
		
		private string archDocIDField;
		
		private string inventDocumentIDField;
		
		private string inventLineIDField;
		
		private decimal documentFormSignField;
		
		private RequestDescriptionType requestDescriptionField;
		
		private GoodsPresentDateType goodsPresentDateField;
		
		private GTDIDType prevGTDNumberField;
		
		private AddControlDescriptionType addControlDescriptionField;
		
		/// <summary>
		/// InvDocCode
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. ")]
		public string InvDocCode
		{
			get
			{
				return this.invDocCodeField;
			}
			set
			{
				this.invDocCodeField = value;
			}
		}
		
		/// <summary>
		/// InvDocName
		/// </summary>
		[DescriptionAttribute("Вид документа")]
		public string InvDocName
		{
			get
			{
				return this.invDocNameField;
			}
			set
			{
				this.invDocNameField = value;
			}
		}
		
		/// <summary>
		/// InvDocNumber
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Номер документа")]
		public string InvDocNumber
		{
			get
			{
				return this.invDocNumberField;
			}
			set
			{
				this.invDocNumberField = value;
			}
		}
		
		/// <summary>
		/// InvDocDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата документа")]
		public DateTime InvDocDate
		{
			get
			{
				return this.invDocDateField;
			}
			set
			{
				this.invDocDateField = value;
			}
		}
		
		/// <summary>
		/// InvDocDateSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool InvDocDateSpecified
		{
			get
			{
				return this.invDocDateFieldSpecified;
			}
			set
			{
				this.invDocDateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// InvDocLists
		/// </summary>
		[DescriptionAttribute("Количество листов в документе")]
		public decimal InvDocLists
		{
			get
			{
				return this.invDocListsField;
			}
			set
			{
				this.invDocListsField = value;
			}
		}
		
		/// <summary>
		/// InvDocListsSpecified
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool InvDocListsSpecified
		{
			get
			{
				return this.invDocListsFieldSpecified;
			}
			set
			{
				this.invDocListsFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// InvDocCopies
		/// </summary>
		[XmlElementAttribute(DataType="integer")]
		[DescriptionAttribute("Количество экземпляров")]
		public string InvDocCopies
		{
			get
			{
				return this.invDocCopiesField;
			}
			set
			{
				this.invDocCopiesField = value;
			}
		}
		
		/// <summary>
		/// Note
		/// </summary>
		[DescriptionAttribute("Примечание")]
		public string Note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
			}
		}
		
		/// <summary>
		/// ArchID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Идентификатор электронного архива декларанта")]
		public string ArchID
		{
			get
			{
				return this.archIDField;
			}
			set
			{
				this.archIDField = value;
			}
		}
		
		/// <summary>
		/// ArchDocID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
		public string ArchDocID
		{
			get
			{
				return this.archDocIDField;
			}
			set
			{
				this.archDocIDField = value;
			}
		}
		
		/// <summary>
		/// InventDocumentID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
		public string InventDocumentID
		{
			get
			{
				return this.inventDocumentIDField;
			}
			set
			{
				this.inventDocumentIDField = value;
			}
		}
		
		/// <summary>
		/// InventLineID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
		public string InventLineID
		{
			get
			{
				return this.inventLineIDField;
			}
			set
			{
				this.inventLineIDField = value;
			}
		}
		
		/// <summary>
		/// DocumentFormSign
		/// </summary>
		[DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного документа.")]
		public decimal DocumentFormSign
		{
			get
			{
				return this.documentFormSignField;
			}
			set
			{
				this.documentFormSignField = value;
			}
		}
		
		/// <summary>
		/// RequestDescription
		/// </summary>
		[DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
		public RequestDescriptionType RequestDescription
		{
			get
			{
				return this.requestDescriptionField;
			}
			set
			{
				this.requestDescriptionField = value;
			}
		}
		
		/// <summary>
		/// GoodsPresentDate
		/// </summary>
		[DescriptionAttribute("Дата представления товарной партии")]
		public GoodsPresentDateType GoodsPresentDate
		{
			get
			{
				return this.goodsPresentDateField;
			}
			set
			{
				this.goodsPresentDateField = value;
			}
		}
		
		/// <summary>
		/// PrevGTDNumber
		/// </summary>
		[DescriptionAttribute("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
		public GTDIDType PrevGTDNumber
		{
			get
			{
				return this.prevGTDNumberField;
			}
			set
			{
				this.prevGTDNumberField = value;
			}
		}
		
		/// <summary>
		/// AddControlDescription
		/// </summary>
		[DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется документ.")]
		public AddControlDescriptionType AddControlDescription
		{
			get
			{
				return this.addControlDescriptionField;
			}
			set
			{
				this.addControlDescriptionField = value;
			}
		}
	}
}
