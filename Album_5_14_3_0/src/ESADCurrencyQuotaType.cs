namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении")]
    public class ESADCurrencyQuotaType {
        
        private decimal quotaCurrencyQuantityField;
        
        private string quotaCurrencyCodeField;
        
        private string quotaCurrencyNameField;

        [Description("Остаток квоты в валюте")]
        public decimal QuotaCurrencyQuantity {
            get {
                return this.quotaCurrencyQuantityField;
            }
            set {
                this.quotaCurrencyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Цифровой код валюты квоты в соответствии с классификатором кодов валют")]
        public string QuotaCurrencyCode {
            get {
                return this.quotaCurrencyCodeField;
            }
            set {
                this.quotaCurrencyCodeField = value;
            }
        }
        
        [Description("Наименование валюты квоты")]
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
