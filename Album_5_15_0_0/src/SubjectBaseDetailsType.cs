namespace Album_5_15_0_0
{
	/// <summary>
	/// Компоненты, представляющие базовый набор сведений о субъекте
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType1))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDetailsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
	public class SubjectBaseDetailsType : OrganizationBaseType
	{
		
		private string countryA2CodeField;
		
		private UnifiedCode20Type businessEntityTypeCodeField;
		
		private string businessEntityTypeNameField;
		
		private UITN40Type uITNField;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		public string CountryA2Code {
			get {
				return this.countryA2CodeField;
			}
			set {
				this.countryA2CodeField = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public UnifiedCode20Type BusinessEntityTypeCode {
			get {
				return this.businessEntityTypeCodeField;
			}
			set {
				this.businessEntityTypeCodeField = value;
			}
		}
		
		/// <summary>
		///  Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName {
			get {
				return this.businessEntityTypeNameField;
			}
			set {
				this.businessEntityTypeNameField = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		public UITN40Type UITN {
			get {
				return this.uITNField;
			}
			set {
				this.uITNField = value;
			}
		}
	}
}
