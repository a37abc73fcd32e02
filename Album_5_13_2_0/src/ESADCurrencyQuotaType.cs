using System;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении")]
    public class ESADCurrencyQuotaType {
       
       private decimal quotaCurrencyQuantityField;
       
       private string quotaCurrencyCodeField;
       
       private string quotaCurrencyNameField;

       /// <summary>
       /// Остаток квоты в валюте
       /// </summary>
       [System.ComponentModel.Description("Остаток квоты в валюте")]
       public decimal QuotaCurrencyQuantity {
           get {
               return this.quotaCurrencyQuantityField;
           }
           set {
               this.quotaCurrencyQuantityField = value;
           }
       }
       
       /// <summary>
       /// Цифровой код валюты квоты в соответствии с классификатором кодов валют
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Цифровой код валюты квоты в соответствии с классификатором кодов валют")]
       public string QuotaCurrencyCode {
           get {
               return this.quotaCurrencyCodeField;
           }
           set {
               this.quotaCurrencyCodeField = value;
           }
       }
       
       /// <summary>
       /// Наименование валюты квоты
       /// </summary>
       [System.ComponentModel.Description("Наименование валюты квоты")]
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
