using System.Xml.Serialization;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Гарантия
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Гарантия")]
    public class CUGuaranteeType {
       
       private string paymentWayCodeField;
       
       private decimal amountField;
       
       private string documentNumberField;
       
       private System.DateTime documentDateField;

       private bool documentDateFieldSpecified;

       private string uNPField;
       
       private string bICField;

       /// <summary>
       /// Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов")]
       public string PaymentWayCode {
           get {
               return this.paymentWayCodeField;
           }
           set {
               this.paymentWayCodeField = value;
           }
       }
       
       /// <summary>
       /// Сумма
       /// </summary>
       [System.ComponentModel.Description("Сумма")]
       public decimal Amount {
           get {
               return this.amountField;
           }
           set {
               this.amountField = value;
           }
       }
       
       /// <summary>
       /// Номер документа
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Номер документа")]
       public string DocumentNumber {
           get {
               return this.documentNumberField;
           }
           set {
               this.documentNumberField = value;
           }
       }
       
       /// <summary>
       /// Дата документа
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
       [System.ComponentModel.Description("Дата документа")]
       public System.DateTime DocumentDate {
           get {
               return this.documentDateField;
           }
           set {
               this.documentDateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool DocumentDateSpecified {
           get {
               return this.documentDateFieldSpecified;
           }
           set {
               this.documentDateFieldSpecified = value;
           }
       }
       
       /// <summary>
       /// Учетный номер плательщика (УНП)
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Учетный номер плательщика (УНП)")]
       public string UNP {
           get {
               return this.uNPField;
           }
           set {
               this.uNPField = value;
           }
       }
       
       /// <summary>
       /// Банковский идентификационный код или небанковский идентификационный код (в соответствии с Инструкцией Национального банка Республики Беларусь от 27 декабря 2004 г. № 132 «О порядке присвоения, использования и изменения банковских идентификационных кодов» (в редакции постановления Правления Национального банка Республики Беларусь от 30 декабря 2010 г. № 200); Руководящим документом Банка России от 11 апреля 2003 г. № РД-2-6/479 «Об описании структуры 9-разрядного идентификатора банковской системы Российской Федерации и инструкции о присвоении, регистрации и использовании идентификаторов в банковской системе Российской Федерации») кредитно-финансовой организации
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Банковский идентификационный код или небанковский идентификационный код кредитно-финансовой организации")]
       public string BIC {
           get {
               return this.bICField;
           }
           set {
               this.bICField = value;
           }
       }
   }
}
