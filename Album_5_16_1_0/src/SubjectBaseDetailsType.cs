using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_16_1_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
    [SerializableAttribute()]
    public class SubjectBaseDetailsType : OrganizationBaseType {
        
        private string countryA2CodeField;
        
        private UnifiedCode20Type businessEntityTypeCodeField;
        
        private string businessEntityTypeNameField;
        
        private UITN40Type uITNField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистри" +
            "рован хозяйствующий субъект")]
        public UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        [DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому" +
            " или физическому лицу")]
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
