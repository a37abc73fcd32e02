namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Гр. 15" +
        ", 17, 18, 19, 21, 25, 26, 29 , 53, 55 - ТД")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    public class ESADout_CUConsigmentType : CUConsigmentType {
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        public ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропус" +
            "ка. ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateExpectedArrival { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateExpectedArrivalSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропус" +
            "ка. ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TimeExpectedArrival { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpectedArrivalSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаро" +
            "в и транспортных средств")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public CUCustomsType PPBorderCustoms { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public TDDeliveryPlaceType TDDeliveryPlace { get; set; }
    }
}
