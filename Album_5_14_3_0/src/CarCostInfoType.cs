namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о cтоимости транспортного средства")]
    public partial class CarCostInfoType {
        
        private decimal carCostField;
        
        private string carCostCurrencyCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Стоимость транспортного средства")]
        public decimal CarCost {
            get {
                return this.carCostField;
            }
            set {
                this.carCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с К" +
            "лассификатором валют")]
        public string CarCostCurrencyCode {
            get {
                return this.carCostCurrencyCodeField;
            }
            set {
                this.carCostCurrencyCodeField = value;
            }
        }
    }
}
