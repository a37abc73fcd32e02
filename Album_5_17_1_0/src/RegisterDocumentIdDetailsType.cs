using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    public class RegisterDocumentIdDetailsType {
        
        private string countryA2CodeField;
        
        private string registrationNumberIdField;
        
        private string reregistrationCodeField;
        
        private string aEORegistryKindCodeField;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или реги" +
            "страционный номер документа о включении лица в реестр")]
        public string RegistrationNumberId {
            get {
                return this.registrationNumberIdField;
            }
            set {
                this.registrationNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
        
        /// <summary>
        /// Код типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код типа свидетельства уполномоченного экономического оператора")]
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
