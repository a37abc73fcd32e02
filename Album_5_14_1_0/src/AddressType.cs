namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public class AddressType {
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string cityField;
        
        private string streetHouseField;
        
        private string territoryCodeField;
        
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
        
        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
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
        
        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса")]
        public string StreetHouse {
            get {
                return this.streetHouseField;
            }
            set {
                this.streetHouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызс" +
            "кой Республики)")]
        public string TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }
    }
}
