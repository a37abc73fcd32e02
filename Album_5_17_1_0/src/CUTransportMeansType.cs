namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class CUTransportMeansType {
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировк" +
            "и товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportModeCode { get; set; }
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классификато" +
            "ру стран мира. 99-разные, 00-неизвестна")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportNationalityCode { get; set; }
    }
}
