namespace Album_5_9_0_1 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType {
        
        private string numberCustomsZoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля")]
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
