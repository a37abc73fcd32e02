namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15" +
        ", 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class CUConsigmentType {
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ContainerIndicator { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код страны в соответствии с классификатором стран ми" +
            "ра. Гр 15, подраздел a ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DispatchCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с" +
            " классификатором административно-территориального деления стран, применяемым в" +
            " Республике Беларусь. Гр.15, подраздел b")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBDispatchCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название страны в соответствии с классификатором стран" +
            " мира. Гр.15")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DispatchCountryName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код страны в соответствии с классификатором стран мир" +
            "а / 00 (неизвестна). Гр 17, подраздел a")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DestinationCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Краткое название страны в соответствии с классификатором стран" +
            " мира / НЕИЗВЕСТНА. Гр 17 ")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DestinationCountryName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респ" +
            "ублике Беларусь. Гр.17, подраздел b")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBDestinationCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда или выезда. Гр.29")]
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        public ObservableCollection<CUCustomsType> BorderCustomsOffice { get; set; }
    }
}
