namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Курс валюты")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExchangeRateWithCurrencyA3Type {
        
        private decimal currencyRateField;
        
        private string currencyA3CodeField;
        
        private string scaleNumberField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты. Число. Всего 20 цифр из них до 4 знаков после запятой")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют")]
        public string CurrencyA3Code {
            get {
                return this.currencyA3CodeField;
            }
            set {
                this.currencyA3CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде пока" +
            "зателя степени числа 10")]
        public string ScaleNumber {
            get {
                return this.scaleNumberField;
            }
            set {
                this.scaleNumberField = value;
            }
        }
    }
}
