using System.Xml.Serialization;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Сведения об акцизных марках
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Сведения об акцизных марках")]
    public class ESADExciseType {
       
       private string exciseSeriesesField;
       
       private decimal exciseFirstNumberField;

       private bool exciseFirstNumberFieldSpecified;

       private decimal exciseLastNumberField;

       private bool exciseLastNumberFieldSpecified;

       private string exciseQuantityField;

       /// <summary>
       /// Номер серии акцизных марок
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Номер серии акцизных марок")]
       public string ExciseSerieses {
           get {
               return this.exciseSeriesesField;
           }
           set {
               this.exciseSeriesesField = value;
           }
       }
       
       /// <summary>
       /// Первый номер диапазона номеров акцизных марок
       /// </summary>
       [System.ComponentModel.Description("Первый номер диапазона номеров акцизных марок")]
       public decimal ExciseFirstNumber {
           get {
               return this.exciseFirstNumberField;
           }
           set {
               this.exciseFirstNumberField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool ExciseFirstNumberSpecified {
           get {
               return this.exciseFirstNumberFieldSpecified;
           }
           set {
               this.exciseFirstNumberFieldSpecified = value;
           }
       }
       
       /// <summary>
       /// Последний номер диапазона номеров акцизных марок
       /// </summary>
       [System.ComponentModel.Description("Последний номер диапазона номеров акцизных марок")]
       public decimal ExciseLastNumber {
           get {
               return this.exciseLastNumberField;
           }
           set {
               this.exciseLastNumberField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool ExciseLastNumberSpecified {
           get {
               return this.exciseLastNumberFieldSpecified;
           }
           set {
               this.exciseLastNumberFieldSpecified = value;
           }
       }
       
       /// <summary>
       /// Количество акцизных марок
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
       [System.ComponentModel.Description("Количество акцизных марок")]
       public string ExciseQuantity {
           get {
               return this.exciseQuantityField;
           }
           set {
               this.exciseQuantityField = value;
           }
       }
   }
}
