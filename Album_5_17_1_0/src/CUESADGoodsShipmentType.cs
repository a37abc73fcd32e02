namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class CUESADGoodsShipmentType {
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с классификатор" +
            "ом стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public string OriginCountryName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Страна происхождения. Буквенный код страны в соответствии с классификатором стран м" +
            "ира. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OriginCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с" +
            " классификатором административно-территориального деления стран, применяемым в Р" +
            "еспублике Беларусь")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBOriginCountryCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SpecificationNumber { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SpecificationListNumber { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров в декларации на товары")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalGoodsNumber { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalPackageNumber { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSheetNumber { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость декларируемых товаров")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalCustCost { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийско" +
            "го экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде")]
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalCustomsValueAmount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustomsValueAmountSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustCostCurrencyCode { get; set; }
    }
}
