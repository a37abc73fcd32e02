using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Поручительство
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Поручительство")]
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
        
        /// <summary>
        /// Наименование документа - Генеральный договор
        /// </summary>
        [Description("Наименование документа - Генеральный договор")]
        public string GeneralDocName {
            get {
                return this.generalDocNameField;
            }
            set {
                this.generalDocNameField = value;
            }
        }
        
        /// <summary>
        /// Номер генерального договора
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер генерального договора")]
        public string GeneralNumber {
            get {
                return this.generalNumberField;
            }
            set {
                this.generalNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата генерального договора
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата генерального договора")]
        public System.DateTime GeneralDate {
            get {
                return this.generalDateField;
            }
            set {
                this.generalDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the GeneralDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralDateSpecified {
            get {
                return this.generalDateFieldSpecified;
            }
            set {
                this.generalDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Генеральный договор - Код вида документа в соответствии с классификатором вид" +
            "ов документов и сведений, используемых при таможенном декларировании")]
        public string GeneralKindCode {
            get {
                return this.generalKindCodeField;
            }
            set {
                this.generalKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование документа - Договор поручительства
        /// </summary>
        [Description("Наименование документа - Договор поручительства")]
        public string GuaranteeDocName {
            get {
                return this.guaranteeDocNameField;
            }
            set {
                this.guaranteeDocNameField = value;
            }
        }
        
        /// <summary>
        /// Номер договора поручительства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер договора поручительства")]
        public string GuaranteeNumber {
            get {
                return this.guaranteeNumberField;
            }
            set {
                this.guaranteeNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата договора поручительства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата договора поручительства")]
        public System.DateTime GuaranteeDate {
            get {
                return this.guaranteeDateField;
            }
            set {
                this.guaranteeDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the GuaranteeDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeDateSpecified {
            get {
                return this.guaranteeDateFieldSpecified;
            }
            set {
                this.guaranteeDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Договор поручительства - Код вида документа в соответствии с классификатором" +
            " видов документов и сведений, используемых при таможенном декларировании")]
        public string GuaranteeKindCode {
            get {
                return this.guaranteeKindCodeField;
            }
            set {
                this.guaranteeKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование документа - Дополнение к договору поручительства
        /// </summary>
        [Description("Наименование документа - Дополнение к договору поручительства")]
        public string AddGuaranteeDocName {
            get {
                return this.addGuaranteeDocNameField;
            }
            set {
                this.addGuaranteeDocNameField = value;
            }
        }
        
        /// <summary>
        /// Номер дополнение к договору поручительства 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер дополнение к договору поручительства ")]
        public string AddGuaranteeNumber {
            get {
                return this.addGuaranteeNumberField;
            }
            set {
                this.addGuaranteeNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата дополнение к договору поручительства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата дополнение к договору поручительства")]
        public System.DateTime AddGuaranteeDate {
            get {
                return this.addGuaranteeDateField;
            }
            set {
                this.addGuaranteeDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the AddGuaranteeDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddGuaranteeDateSpecified {
            get {
                return this.addGuaranteeDateFieldSpecified;
            }
            set {
                this.addGuaranteeDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Дополнение к договору поручительства - Код вида документа в соответствии с к" +
            "лассификатором видов документов и сведений, используемых при таможенном деклар" +
            "ировании")]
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
