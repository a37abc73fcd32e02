namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных" +
        " средств и (или) денежных инструментов")]
    public class RouteMoneyType {
        
        private CountryType countryDepartureField;
        
        private System.DateTime dateDepartureField;
        
        private CountryType countryArrivalField;
        
        private System.DateTime dateArrivalField;
        
        private System.Collections.ObjectModel.ObservableCollection<CountryType> transitCountriesField;
        
        private string transportModeCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Страна убытия")]
        public CountryType CountryDeparture {
            get {
                return this.countryDepartureField;
            }
            set {
                this.countryDepartureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата убытия")]
        public System.DateTime DateDeparture {
            get {
                return this.dateDepartureField;
            }
            set {
                this.dateDepartureField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна прибытия")]
        public CountryType CountryArrival {
            get {
                return this.countryArrivalField;
            }
            set {
                this.countryArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата прибытия")]
        public System.DateTime DateArrival {
            get {
                return this.dateArrivalField;
            }
            set {
                this.dateArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransitCountries")]
        [System.ComponentModel.DescriptionAttribute("Транзитные страны")]
        public System.Collections.ObjectModel.ObservableCollection<CountryType> TransitCountries {
            get {
                return this.transitCountriesField;
            }
            set {
                this.transitCountriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства, на котором декларант прибыл/убывает на террито" +
            "рию таможенного союза/с территории таможенного союза")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
    }
}
