using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Компоненты, представляющие сведения о базовых реквизитах документа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [XmlInclude(typeof(PowerOfAttorneyDetailsType))]
    [XmlInclude(typeof(RepresentativeContractDetailsType))]
    [Description("Компоненты, представляющие сведения о базовых реквизитах документа")]
    public class DocBaseV2Type : DocumentBaseType {
        
        private System.DateTime docStartDateField;
        
        private bool docStartDateFieldSpecified;
        
        private System.DateTime docValidityDateField;
        
        private bool docValidityDateFieldSpecified;
        
        private string docKindCodeField;
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public System.DateTime DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the DocStartDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified {
            get {
                return this.docStartDateFieldSpecified;
            }
            set {
                this.docStartDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public System.DateTime DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the DocValidityDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified {
            get {
                return this.docValidityDateFieldSpecified;
            }
            set {
                this.docValidityDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида документа в соответствии с классификатором видов документов и сведен" +
            "ий, используемых при таможенном декларировании")]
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
