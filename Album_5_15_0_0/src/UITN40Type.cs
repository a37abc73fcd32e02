namespace Album_5_15_0_0
{
	/// <summary>
	/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
	public class UITN40Type
	{
		
		private string uITNCodeField;
		
		private string countryCodeField;
		
		/// <summary>
		///  Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов")]
		public string UITNCode {
			get {
				return this.uITNCodeField;
			}
			set {
				this.uITNCodeField = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор")]
		public string CountryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectBaseDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
	public class SubjectBaseDetailsType1 : OrganizationBaseType
	{
		
		private string countryA2CodeField;
		
		private UnifiedCode20Type1 businessEntityTypeCodeField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> businessEntityTypeNameField;
		
		private UITN40Type1 uITNField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string CountryA2Code {
			get {
				return this.countryA2CodeField;
			}
			set {
				this.countryA2CodeField = value;
			}
		}
		
		public UnifiedCode20Type1 BusinessEntityTypeCode {
			get {
				return this.businessEntityTypeCodeField;
			}
			set {
				this.businessEntityTypeCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("BusinessEntityTypeName")]
		public System.Collections.ObjectModel.ObservableCollection<string> BusinessEntityTypeName {
			get {
				return this.businessEntityTypeNameField;
			}
			set {
				this.businessEntityTypeNameField = value;
			}
		}
		
		public UITN40Type1 UITN {
			get {
				return this.uITNField;
			}
			set {
				this.uITNField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="UnifiedCode20Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
	public class UnifiedCode20Type1
	{
		
		private string unifiedCodeField;
		
		private string codeListIdField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string UnifiedCode {
			get {
				return this.unifiedCodeField;
			}
			set {
				this.unifiedCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string CodeListId {
			get {
				return this.codeListIdField;
			}
			set {
				this.codeListIdField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="UITN40Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
	public class UITN40Type1
	{
		
		private string uITNCodeField;
		
		private string countryCodeField;
		
		public string UITNCode {
			get {
				return this.uITNCodeField;
			}
			set {
				this.uITNCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string CountryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}
	}
}
