namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public partial class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте.")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с Классификатором единиц измерения.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IdenticalDealCode {
            get {
                return this.identicalDealCodeField;
            }
            set {
                this.identicalDealCodeField = value;
            }
        }
    }
}
