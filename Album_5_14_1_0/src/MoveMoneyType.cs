namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
        "4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости перемещаемых денежных средств, товаров")]
    public class MoveMoneyType {
        
        private string currencyCodeField;
        
        private string currencyNameField;
        
        private decimal amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с классификатором валют")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование валюты")]
        public string CurrencyName {
            get {
                return this.currencyNameField;
            }
            set {
                this.currencyNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}
