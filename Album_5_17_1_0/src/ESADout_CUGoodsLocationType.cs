namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    public class ESADout_CUGoodsLocationType {
        [System.ComponentModel.DescriptionAttribute("Код места нахождения товаров в соответствии c классификатором мест нахождения товар" +
            "ов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InformationTypeCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, применя" +
            "емыми в государствах - членах Евразийского экономического союза")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsOffice { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции/морского (речного) порта")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public string LocationName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public CUGoodsLocationPlaceType GoodsLocationPlace { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Разрешение таможенного органа на : временное хранение товаров, склад временного хран" +
            "ения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещени" +
            "е, открытые площадки и иные территории уполномоченного экономического оператора" +
            ", склад хранения собственных товаров")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public CUWarehousePlaceType GoodsLocationWarehouse { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр уполномоченных экономических операторов, свидетел" +
            "ьство о включении в реестр владельцев складов временного хранения, документ (све" +
            "детельство), удостоверяющий регистрацию лица в качестве резидента (участника) св" +
            "ободной (специальной, особой) экономической зоны")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public AEORegistryIdDetailsType RegisterDocumentIdDetails { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public CUTransportType Transport { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Адрес местонахождения товаров")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public RUAddressType Address { get; set; }
    }
}
