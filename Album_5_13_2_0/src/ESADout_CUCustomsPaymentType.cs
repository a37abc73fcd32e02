namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
   
   /// <summary>
   /// Сведения об уплачиваемых платежах. Гр. B
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsPaymentType))]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.ComponentModel.Description("Сведения об уплачиваемых платежах. Гр. B")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ESADout_CUCustomsPaymentType {
       
       private string paymentModeCodeField;
       
       private decimal paymentAmountField;
       
       private string paymentCurrencyCodeField;
       
       private decimal currencyRateField;
       
       private bool currencyRateFieldSpecified;
       
       /// <summary>
       /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
           get {
               return this.paymentModeCodeField;
           }
           set {
               this.paymentModeCodeField = value;
           }
       }
       
       /// <summary>
       /// Сумма платежа
       /// </summary>
       [System.ComponentModel.Description("Сумма платежа ")]
       public decimal PaymentAmount {
           get {
               return this.paymentAmountField;
           }
           set {
               this.paymentAmountField = value;
           }
       }
       
       /// <summary>
       /// Цифровой код валюты суммы платежа в соответствии с классификатором кодов валют
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
       public string PaymentCurrencyCode {
           get {
               return this.paymentCurrencyCodeField;
           }
           set {
               this.paymentCurrencyCodeField = value;
           }
       }
       
       /// <summary>
       /// Курс валюты платежа
       /// </summary>
       [System.ComponentModel.Description("Курс валюты платежа ")]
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
    }
}
