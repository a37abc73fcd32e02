using System.Xml.Serialization;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Отсрочка платежей гр.48
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Отсрочка платежей гр.48")]
    public class CUDelayPaymentsType {
       
       private string paymentModeCodeField;
       
       private string delayDocumentNumberField;
       
       private System.DateTime delayDocumentDateField;

       private bool delayDocumentDateFieldSpecified;

       private System.DateTime delayDateField;

       private bool delayDateFieldSpecified;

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
       /// Номер документа, являющегося основанием для отсрочки
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Номер документа, на основании которого предоставлена отсрочка ")]
       public string DelayDocumentNumber {
           get {
               return this.delayDocumentNumberField;
           }
           set {
               this.delayDocumentNumberField = value;
           }
       }
       
       /// <summary>
       /// Дата документа, являющегося основанием для отсрочки
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
       [System.ComponentModel.Description("Дата документа, на основании которого предоставлена отсрочка ")]
       public System.DateTime DelayDocumentDate {
           get {
               return this.delayDocumentDateField;
           }
           set {
               this.delayDocumentDateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool DelayDocumentDateSpecified {
           get {
               return this.delayDocumentDateFieldSpecified;
           }
           set {
               this.delayDocumentDateFieldSpecified = value;
           }
       }
       
       /// <summary>
       /// Дата уплаты, указанная в документе, являющемся основанием для отсрочки
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
       [System.ComponentModel.Description("Дата уплаты")]
       public System.DateTime DelayDate {
           get {
               return this.delayDateField;
           }
           set {
               this.delayDateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool DelayDateSpecified {
           get {
               return this.delayDateFieldSpecified;
           }
           set {
               this.delayDateFieldSpecified = value;
           }
       }
   }
}
