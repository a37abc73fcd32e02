namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [Description("Поручительство")]
    public partial class GuaranteeTDType {
        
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
        [XmlElementAttribute(DataType="token")]
        [Description("Номер генерального договора")]
        public string GeneralNumber {
            get {
                return this.generalNumberField;
            }
            set {
                this.generalNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата генерального договора")]
        public System.DateTime GeneralDate {
            get {
                return this.generalDateField;
            }
            set {
                this.generalDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GeneralDateSpecified {
            get {
                return this.generalDateFieldSpecified;
            }
            set {
                this.generalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер договора поручительства")]
        public string GuaranteeNumber {
            get {
                return this.guaranteeNumberField;
            }
            set {
                this.guaranteeNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата договора поручительства")]
        public System.DateTime GuaranteeDate {
            get {
                return this.guaranteeDateField;
            }
            set {
                this.guaranteeDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GuaranteeDateSpecified {
            get {
                return this.guaranteeDateFieldSpecified;
            }
            set {
                this.guaranteeDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер дополнение к договору поручительства ")]
        public string AddGuaranteeNumber {
            get {
                return this.addGuaranteeNumberField;
            }
            set {
                this.addGuaranteeNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата дополнение к договору поручительства")]
        public System.DateTime AddGuaranteeDate {
            get {
                return this.addGuaranteeDateField;
            }
            set {
                this.addGuaranteeDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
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
