namespace Album_5_0_10_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonSignatureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    public partial class PersonBaseType {
        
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
        [System.ComponentModel.DescriptionAttribute("Имя. ")]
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
        [System.ComponentModel.DescriptionAttribute("Должность.")]
        public string PersonPost {
            get {
                return this.personPostField;
            }
            set {
                this.personPostField = value;
            }
        }
    }
}
