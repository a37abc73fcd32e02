namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatoryPersonIdentityDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
    public class RUIdentityCardType : IdentityCardType {
        
        private string issuerCodeField;
        
        private string fullIdentityCardNameField;
        
        private string authorityIdField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код подразделения органа, выдавшего документ, удостоверяющий личность")]
        public string IssuerCode {
            get {
                return this.issuerCodeField;
            }
            set {
                this.issuerCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        public string FullIdentityCardName {
            get {
                return this.fullIdentityCardNameField;
            }
            set {
                this.fullIdentityCardNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоче" +
            "нную им организацию, выдавшую документ")]
        public string AuthorityId {
            get {
                return this.authorityIdField;
            }
            set {
                this.authorityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
