namespace Album_5_14_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
    public class SubjectBaseDetailsType : OrganizationBaseType {
        
        private string countryA2CodeField;
        
        private UnifiedCode20Type businessEntityTypeCodeField;
        
        private string businessEntityTypeNameField;
        
        private UITN40Type uITNField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        public string BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическо" +
            "му лицу")]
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
