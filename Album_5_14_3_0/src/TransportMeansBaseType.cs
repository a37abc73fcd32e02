namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportMeansRegistrationIdDetailsType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Базовый тип для описания транспортного средства в таможенных документах")]
    public class TransportMeansBaseType {
        
		private string vINField;
		private string transportKindCodeField;
		private string transportMarkCodeField;
		private string transportIdentifierField;
		private string transportMeansNationalityCodeField;
		private string activeTransportIdentifierField;
		private string transportRegNumberField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер шасси (VIN)")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код типа транспортного средства")]
        public string TransportKindCode {
            get {
                return this.transportKindCodeField;
            }
            set {
                this.transportKindCodeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код марки транспортного средства")]
        public string TransportMarkCode {
            get {
                return this.transportMarkCodeField;
            }
            set {
                this.transportMarkCodeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер свидетельства о регистрации транспортного средства для РБ")]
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
