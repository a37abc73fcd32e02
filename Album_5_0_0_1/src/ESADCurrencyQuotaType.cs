namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения об остатке квоты в денежном выражении. 
    ///Заполняется в случае, если квота установлена в денежном выражении.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADCurrencyQuotaType {
        
        private decimal quotaCurrencyQuantityField;
        
        private string quotaCurrencyCodeField;
        
        private string quotaCurrencyNameField;
        
        /// <comment>Остаток квоты в валюте.</comment>
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в валюте.")]
        public decimal QuotaCurrencyQuantity {
            get {
                return this.quotaCurrencyQuantityField;
            }
            set {
                this.quotaCurrencyQuantityField = value;
            }
        }
        
        /// <comment>Цифровой код валюты квоты в соответствии с классификатором кодов валют.</comment>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты квоты в соответствии с классификатором кодов валют.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string QuotaCurrencyCode {
            get {
                return this.quotaCurrencyCodeField;
            }
            set {
                this.quotaCurrencyCodeField = value;
            }
        }
        
        /// <comment>Наименование валюты квоты.</comment>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты квоты.")]
        public string QuotaCurrencyName {
            get {
                return this.quotaCurrencyNameField;
            }
            set {
                this.quotaCurrencyNameField = value;
            }
        }
    }
}
