namespace Album_5_0_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.Description("Транспортные средства на границе / внутри страны. ")]
    public partial class CUTransportMeansType {
        
        private string transportModeCodeField;
        
        private string transportNationalityCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировк" +
            "и товаров.")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Буквенный код страны принадлежности транспортных средств по классификатору стран" +
            " мира. 99-разные, 00-неизвестна")]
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
