namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
        "4.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonType))]
    [System.ComponentModel.DescriptionAttribute("Декларант ПТД (физ.лицо)")]
    public class DeclarantPersonType {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private CountryType countryPermanentResidenceField;
        
        private CountryType regCountryField;
        
        private IdentityCardType personIdCardField;
        
        private AddressType regAddressField;
        
        private string iNNField;
        
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            get {
                return this.personSurnameField;
            }
            set {
                this.personSurnameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна постоянного проживания декларанта")]
        public CountryType CountryPermanentResidence {
            get {
                return this.countryPermanentResidenceField;
            }
            set {
                this.countryPermanentResidenceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Гражданство/Подданство декларанта")]
        public CountryType RegCountry {
            get {
                return this.regCountryField;
            }
            set {
                this.regCountryField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, удостоверяющего личность декларанта")]
        public IdentityCardType PersonIdCard {
            get {
                return this.personIdCardField;
            }
            set {
                this.personIdCardField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")] 
        public AddressType RegAddress {
            get {
                return this.regAddressField;
            }
            set {
                this.regAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН декларанта")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
    }
}
