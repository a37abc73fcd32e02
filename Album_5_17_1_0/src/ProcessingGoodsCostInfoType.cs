namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процеду" +
        "ру переработки товаров вне таможенной территории")]
    public partial class ProcessingGoodsCostInfoType {
        
        private decimal processingGoodsCostField;
        
        private string processingGoodsCostCurrencyCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработ" +
            "ки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещенных п" +
            "од таможенную процедуру переработки товаров вне таможенной территории, в соответ" +
            "ствии с Классификатором валют")]
        public string ProcessingGoodsCostCurrencyCode {
            get {
                return this.processingGoodsCostCurrencyCodeField;
            }
            set {
                this.processingGoodsCostCurrencyCodeField = value;
            }
        }
    }
}
