namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;
        
        /// <summary>
        /// Цена единицы ввозимых, идентичных или однородных товаров в национальной валюте
        /// </summary>
        [System.ComponentModel.Description("Цена единицы ввозимых, идентичных или однородных товаров в национальной валюте")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения в соответствии с классификатором единиц измерения
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения в соответствии с классификатором единиц измерения")]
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
