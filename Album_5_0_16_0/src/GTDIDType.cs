using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Регистрационный номер таможенного документа. Применяется для всех документов имеющих структуру номера, совпадающую с со структурой номера ДТ.
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов имеющих структуру номера, совпадающую с со структурой номера ДТ.")]
    public class GTDIDType
    {
		
		private string customsCodeField;
		
		private DateTime registrationDateField;
		
		private string gTDNumberField;
		
		/// <summary>
		/// CustomsCode
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
		public string CustomsCode
		{
			get
			{
				return this.customsCodeField;
			}
			set
			{
				this.customsCodeField = value;
			}
		}
		
		/// <summary>
		/// RegistrationDate
		/// </summary>
		[XmlElementAttribute(DataType="date")]
		[DescriptionAttribute("Дата регистрации документа.")]
		public DateTime RegistrationDate
		{
			get
			{
				return this.registrationDateField;
			}
			set
			{
				this.registrationDateField = value;
			}
		}
		
		/// <summary>
		/// GTDNumber
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Порядковый номер документа по журналу регистрации.")]
		public string GTDNumber
		{
			get
			{
				return this.gTDNumberField;
			}
			set
			{
				this.gTDNumberField = value;
			}
		}
	}
}
