namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType {
        
		private string numberCustomsZoneField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер (регистрационный номер) зоны таможенного контроля")]
        public string NumberCustomsZone {
            get {
                return this.numberCustomsZoneField;
            }
            set {
                this.numberCustomsZoneField = value;
            }
        }
    }
}
