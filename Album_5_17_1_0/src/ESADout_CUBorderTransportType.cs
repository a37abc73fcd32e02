namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType {
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransportMeansQuantity { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубоп" +
            "роводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод;" +
            " 4 - линии электропередачи")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MethodTransport { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NameObject")]
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых" +
            " по линиям электропередачи или трубопроводным транспортом")]
        public ObservableCollection<string> NameObject { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public ObservableCollection<TransportMeansRegistrationIdDetailsType> TransportMeans { get; set; }
    }
}
