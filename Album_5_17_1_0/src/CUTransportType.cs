namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class CUTransportType {
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства в соответствии с классификатором видов транспорта и" +
            " транспортировки товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransporKind { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        public ObservableCollection<string> TransporIdentifier { get; set; }
    }
}
