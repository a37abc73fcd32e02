namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    public class RegisterDocumentIdDetailsType {
        
        private string countryA2CodeField;
        
        private string registrationNumberIdField;
        
        private string reregistrationCodeField;
        
        private string aEORegistryKindCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный но" +
            "мер документа о включении лица в реестр")]
        public string RegistrationNumberId {
            get {
                return this.registrationNumberIdField;
            }
            set {
                this.registrationNumberIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
        public string AEORegistryKindCode {
            get {
                return this.aEORegistryKindCodeField;
            }
            set {
                this.aEORegistryKindCodeField = value;
            }
        }
    }
}
