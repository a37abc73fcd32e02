namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Транспортные средства на границе / внутри страны")]
    public class CUTransportMeansType {
        
		private string transportModeCodeField;
		private string transportNationalityCodeField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
    }
}
