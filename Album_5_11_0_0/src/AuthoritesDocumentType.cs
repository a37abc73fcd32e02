namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения о документе, удостоверяющем полномочия
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о документе, удостоверяющем полномочия")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class AuthoritesDocumentType : DocumentBaseType {
        
        private System.DateTime complationAuthorityDateField;
        
        private bool complationAuthorityDateFieldSpecified;
        
        /// <summary>
        /// Дата окончания полномочий
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата окончания полномочий")]
        public System.DateTime ComplationAuthorityDate {
            get {
                return this.complationAuthorityDateField;
            }
            set {
                this.complationAuthorityDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ComplationAuthorityDateSpecified {
            get {
                return this.complationAuthorityDateFieldSpecified;
            }
            set {
                this.complationAuthorityDateFieldSpecified = value;
            }
        }
    }
}
