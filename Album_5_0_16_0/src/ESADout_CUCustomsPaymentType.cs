namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об уплачиваемых платежах. Гр. B.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsPaymentType))]
    [Description("Сведения об уплачиваемых платежах. Гр. B.")] 
    public class ESADout_CUCustomsPaymentType  {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private string paymentCurrencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string paymentWayCodeField;
        
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [Description("Сумма платежа ")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        [Description("Цифровой код валюты суммы платежа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        [Description("Курс валюты платежа ")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [Description("Способ уплаты в соответствии с Классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
    }
}
