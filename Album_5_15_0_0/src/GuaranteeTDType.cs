namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Поручительство")]
    public class GuaranteeTDType {
        
        private string generalDocNameField;
        
        private string generalNumberField;
        
        private System.DateTime generalDateField;
        
        private bool generalDateFieldSpecified;
        
        private string generalKindCodeField;
        
        private string guaranteeDocNameField;
        
        private string guaranteeNumberField;
        
        private System.DateTime guaranteeDateField;
        
        private bool guaranteeDateFieldSpecified;
        
        private string guaranteeKindCodeField;
        
        private string addGuaranteeDocNameField;
        
        private string addGuaranteeNumberField;
        
        private System.DateTime addGuaranteeDateField;
        
        private bool addGuaranteeDateFieldSpecified;
        
        private string addGuaranteeKindCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа - Генеральный договор")]
        public string GeneralDocName {
            get {
                return this.generalDocNameField;
            }
            set {
                this.generalDocNameField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralDateSpecified {
            get {
                return this.generalDateFieldSpecified;
            }
            set {
                this.generalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Генеральный договор - Код вида документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        public string GeneralKindCode {
            get {
                return this.generalKindCodeField;
            }
            set {
                this.generalKindCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа - Договор поручительства")]
        public string GuaranteeDocName {
            get {
                return this.guaranteeDocNameField;
            }
            set {
                this.guaranteeDocNameField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeDateSpecified {
            get {
                return this.guaranteeDateFieldSpecified;
            }
            set {
                this.guaranteeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Договор поручительства - Код вида документа в соответствии с классификатором видов докумен" +
            "тов и сведений, используемых при таможенном декларировании")]
        public string GuaranteeKindCode {
            get {
                return this.guaranteeKindCodeField;
            }
            set {
                this.guaranteeKindCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа - Дополнение к договору поручительства")]
        public string AddGuaranteeDocName {
            get {
                return this.addGuaranteeDocNameField;
            }
            set {
                this.addGuaranteeDocNameField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddGuaranteeDateSpecified {
            get {
                return this.addGuaranteeDateFieldSpecified;
            }
            set {
                this.addGuaranteeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Дополнение к договору поручительства - Код вида документа в соответствии с классификатором" +
            " видов документов и сведений, используемых при таможенном декларировании")]
        public string AddGuaranteeKindCode {
            get {
                return this.addGuaranteeKindCodeField;
            }
            set {
                this.addGuaranteeKindCodeField = value;
            }
        }
    }
}
