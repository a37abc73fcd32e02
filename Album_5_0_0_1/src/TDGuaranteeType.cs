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
    [Description("Гарантия для ТД")]
    public partial class TDGuaranteeType {
        
        private string measureCodeField;
        
        private string docNumberField;
        
        private System.DateTime docDateField;
        
        private bool docDateFieldSpecified;
        
        private string guaranteeNameField;
        
        private string uNPField;
        
        private string bICField;
        
        private GuaranteeTDType guaranteeTDField;
        
        private AddressType guaranteeAddressField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код меры обеспечения по Классификатору мер обеспечения.")]
        public string MeasureCode {
            get {
                return this.measureCodeField;
            }
            set {
                this.measureCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер документа")]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата документа")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DocDateSpecified {
            get {
                return this.docDateFieldSpecified;
            }
            set {
                this.docDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Наименование гаранта")]
        public string GuaranteeName {
            get {
                return this.guaranteeNameField;
            }
            set {
                this.guaranteeNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код МФО/БИК")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        [Description("Поручительство")]
        public GuaranteeTDType GuaranteeTD {
            get {
                return this.guaranteeTDField;
            }
            set {
                this.guaranteeTDField = value;
            }
        }
        
        /// <remarks/>
        [Description("Адрес гаранта")]
        public AddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }
}
