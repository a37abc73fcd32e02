namespace Album_5_9_0_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах")]
    public class TransportMeansBaseType {
        
        private string vINField;
        
        private string transportKindCodeField;
        
        private string transportMarkCodeField;

        private string transportIdentifierField;
        
        private string transportMeansNationalityCodeField;

        private string activeTransportIdentifierField;

        private string transportRegNumberField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номе" +
            "р поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран ми" +
            "ра")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
