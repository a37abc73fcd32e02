namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class CUGoodsLocationPlaceType {
        [System.ComponentModel.DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NumberCustomsZone { get; set; }
    }
}
