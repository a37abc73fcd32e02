namespace Album_5_4_1_0 {
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах")]
    public partial class TransportMeansBaseType {
        
        private string vINField;
        
        private string transportKindCodeField;
        
        private string transportMarkCodeField;
        
        private string transportIdentifierField;
        
        private string transportMeansNationalityCodeField;
        
        private string activeTransportIdentifierField;
        
        private string transportRegNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        public string TransportKindCode {
            get {
                return this.transportKindCodeField;
            }
            set {
                this.transportKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        public string TransportMarkCode {
            get {
                return this.transportMarkCodeField;
            }
            set {
                this.transportMarkCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, н" +
            "омер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран м" +
            "ира")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства для РБ")]
        public string TransportRegNumber {
            get {
                return this.transportRegNumberField;
            }
            set {
                this.transportRegNumberField = value;
            }
        }
    }
    #pragma warning restore 1591
}
