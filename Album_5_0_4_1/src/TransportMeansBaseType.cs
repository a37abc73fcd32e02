namespace Album_5_0_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.Description("Базовый тип для описания транспортного средства в таможенных документах.")]
    public partial class TransportMeansBaseType {
        
        private string vINField;
        
        private string transportKindCodeField;
        
        private string transportMarkCodeField;

        private string transportIdentifierField;
        
        private string transportMeansNationalityCodeField;
        
        private string activeTransportIdentifierField;
        
        private string transportRegNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер шасси (VIN)")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код типа транспортного средства")]
        public string TransportKindCode {
            get {
                return this.transportKindCodeField;
            }
            set {
                this.transportKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код марки транспортного средства")]
        public string TransportMarkCode {
            get {
                return this.transportMarkCodeField;
            }
            set {
                this.transportMarkCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор. Номер транспортного средства, название судна, номер авиарейса...")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира.")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства для РБ")]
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
