namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [Description("Компоненты, представляющие базовый набор сведений о субъекте")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    public class SubjectBaseDetailsType : OrganizationBaseType {
        
        private string countryA2CodeField;
        
        private UnifiedCode20Type businessEntityTypeCodeField;
        
        private string businessEntityTypeNameField;
        
        private UITN40Type uITNField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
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
