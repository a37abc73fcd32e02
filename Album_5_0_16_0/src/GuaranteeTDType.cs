namespace Album_5_0_16_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Поручительство")]
    public class GuaranteeTDType {
        
        private string generalNumberField;
        
        private System.DateTime generalDateField;
        
        private bool generalDateFieldSpecified;
        
        private string guaranteeNumberField;
        
        private System.DateTime guaranteeDateField;
        
        private bool guaranteeDateFieldSpecified;
        
        private string addGuaranteeNumberField;
        
        private System.DateTime addGuaranteeDateField;
        
        private bool addGuaranteeDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер генерального договора")]
        public string GeneralNumber {
            get {
                return this.generalNumberField;
            }
            set {
                this.generalNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата генерального договора")]
        public System.DateTime GeneralDate {
            get {
                return this.generalDateField;
            }
            set {
                this.generalDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralDateSpecified {
            get {
                return this.generalDateFieldSpecified;
            }
            set {
                this.generalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер договора поручительства")]
        public string GuaranteeNumber {
            get {
                return this.guaranteeNumberField;
            }
            set {
                this.guaranteeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата договора поручительства")]
        public System.DateTime GuaranteeDate {
            get {
                return this.guaranteeDateField;
            }
            set {
                this.guaranteeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeDateSpecified {
            get {
                return this.guaranteeDateFieldSpecified;
            }
            set {
                this.guaranteeDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер дополнение к договору поручительства ")]
        public string AddGuaranteeNumber {
            get {
                return this.addGuaranteeNumberField;
            }
            set {
                this.addGuaranteeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата дополнение к договору поручительства")]
        public System.DateTime AddGuaranteeDate {
            get {
                return this.addGuaranteeDateField;
            }
            set {
                this.addGuaranteeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddGuaranteeDateSpecified {
            get {
                return this.addGuaranteeDateFieldSpecified;
            }
            set {
                this.addGuaranteeDateFieldSpecified = value;
            }
        }
    }
}
