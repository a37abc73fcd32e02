namespace Album_5_16_1_0 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepresentativeContractDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PowerOfAttorneyDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о базовых реквизитах документа")]
    public class DocBaseV2Type : DocumentBaseType {
        
        private System.DateTime docStartDateField;
        
        private bool docStartDateFieldSpecified;
        
        private System.DateTime docValidityDateField;
        
        private bool docValidityDateFieldSpecified;
        
        private string docKindCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public System.DateTime DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified {
            get {
                return this.docStartDateFieldSpecified;
            }
            set {
                this.docStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public System.DateTime DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified {
            get {
                return this.docValidityDateFieldSpecified;
            }
            set {
                this.docValidityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, исполь" +
            "зуемых при таможенном декларировании")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
    }
}
