namespace Album_5_0_0_1 {
    
    
    /// <comment>Квота.</comment>
    [System.ComponentModel.DescriptionAttribute("Квота.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADGoodsQuotaType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota", typeof(ESADProductQuantityQuotaType))]
        [System.Xml.Serialization.XmlElementAttribute("ESADCurrencyQuota", typeof(ESADCurrencyQuotaType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
