using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Адрес организации / физического лица
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [DescriptionAttribute("Адрес организации / физического лица")]
    public class AddressType
    {
		
		private string postalCodeField;
		
		private string countryCodeField;
		
		private string counryNameField;
		
		private string regionField;
		
		private string cityField;
		
		private string streetHouseField;
		
		/// <summary>
		/// PostalCode
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Почтовый индекс.")]
		public string PostalCode
		{
			get
			{
				return this.postalCodeField;
			}
			set
			{
				this.postalCodeField = value;
			}
		}
		
		/// <summary>
		/// CountryCode
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Буквенный код страны в соответствии с Классификатором стран мира.")]
		public string CountryCode
		{
			get
			{
				return this.countryCodeField;
			}
			set
			{
				this.countryCodeField = value;
			}
		}
		
		/// <summary>
		/// CounryName
		/// </summary>
		[DescriptionAttribute("Краткое название страны в соответствии с Классификатором стран мира.")]
		public string CounryName
		{
			get
			{
				return this.counryNameField;
			}
			set
			{
				this.counryNameField = value;
			}
		}
		
		/// <summary>
		/// Region
		/// </summary>
		[DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
		public string Region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
			}
		}
		
		/// <summary>
		/// City
		/// </summary>
		[DescriptionAttribute("Населенный пункт.")]
		public string City
		{
			get
			{
				return this.cityField;
			}
			set
			{
				this.cityField = value;
			}
		}
		
		/// <summary>
		/// StreetHouse
		/// </summary>
		[DescriptionAttribute("Улица, номер дома, номер офиса.")]
		public string StreetHouse
		{
			get
			{
				return this.streetHouseField;
			}
			set
			{
				this.streetHouseField = value;
			}
		}
	}
}
