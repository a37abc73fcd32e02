namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия")]
    public class AuthoritesDocumentType : DocumentBaseType {
        
        private System.DateTime complationAuthorityDateField;
        
        private bool complationAuthorityDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий")]
        public System.DateTime ComplationAuthorityDate {
            get {
                return this.complationAuthorityDateField;
            }
            set {
                this.complationAuthorityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
