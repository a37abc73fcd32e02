namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Курс валюты
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [System.ComponentModel.Description(@"Курс валюты")]
    public partial class ExchangeRateWithCurrencyA3Type {
        
        private decimal currencyRateField;
        
        private string currencyA3CodeField;
        
        private string scaleNumberField;
        
        /// <summary>
        /// Курс валюты. Число. Всего 20 цифр из них до 4 знаков после запятой
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Курс валюты. Число. Всего 20 цифр из них до 4 знаков после запятой")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Буквенный код валюты в соответствии с Классификатором валют")]
        public string CurrencyA3Code {
            get {
                return this.currencyA3CodeField;
            }
            set {
                this.currencyA3CodeField = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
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
