namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public partial class RUAddressType {
        
        private string addressKindCodeField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string districtField;
        
        private string townField;
        
        private string cityField;
        
        private string streetHouseField;
        
        private string houseField;
        
        private string roomField;
        
        private string addressTextField;
        
        private string oKTMOField;
        
        private string oKATOField;
        
        private string kLADRField;
        
        private string aOGUIDField;
        
        private string aOIDField;
        
        private string territoryCodeField;
        
        private string postOfficeBoxIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса: \"1\" - адрес регистрации; \"2\" - фактический адрес; \"3\"" +
            " - почтовый адрес")]
        public string AddressKindCode {
            get {
                return this.addressKindCodeField;
            }
            set {
                this.addressKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс")]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        public string CounryName {
            get {
                return this.counryNameField;
            }
            set {
                this.counryNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регион (Наименование единицы административно-территориального деления первого уров" +
            "ня)")]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Район (Наименование единицы административно-территориального деления второго у" +
            "ровня)")]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Город")]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Населенный пункт")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Улица (Наименование элемента улично-дорожной сети городской инфраструктуры)")]
        public string StreetHouse {
            get {
                return this.streetHouseField;
            }
            set {
                this.streetHouseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        public string House {
            get {
                return this.houseField;
            }
            set {
                this.houseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста.")]
        public string AddressText {
            get {
                return this.addressTextField;
            }
            set {
                this.addressTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ОКТМО (Общероссийский классификатор территорий муниципальных образований)")]
        public string OKTMO {
            get {
                return this.oKTMOField;
            }
            set {
                this.oKTMOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО (Общероссийский классификатор объектов административно-территориального" +
            " деления)")]
        public string OKATO {
            get {
                return this.oKATOField;
            }
            set {
                this.oKATOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код КЛАДР")]
        public string KLADR {
            get {
                return this.kLADRField;
            }
            set {
                this.kLADRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Глобальный идентификатор адресного объекта по ФИАС")]
        public string AOGUID {
            get {
                return this.aOGUIDField;
            }
            set {
                this.aOGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор адресного объекта по ФИАС")]
        public string AOID {
            get {
                return this.aOIDField;
            }
            set {
                this.aOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId {
            get {
                return this.postOfficeBoxIdField;
            }
            set {
                this.postOfficeBoxIdField = value;
            }
        }
    }
}
