namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignCertifPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SigningDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarrierRepresentativeDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonSignatureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
    public class PersonBaseType {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private string personPostField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            get {
                return this.personSurnameField;
            }
            set {
                this.personSurnameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        public string PersonPost {
            get {
                return this.personPostField;
            }
            set {
                this.personPostField = value;
            }
        }
        
        public PersonBaseType() {
        }
    }
}
