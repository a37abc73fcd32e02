namespace Album_5_13_2_0 {
    using System.Xml.Serialization;   
   /// <summary>
   /// Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения")]
    public class ESADProductQuantityQuotaType {
       
       private decimal quotaQuantityField;
       
       private string quotaMeasureUnitQualifierCodeField;
       
       private string quotaMeasurementNameField;

       /// <summary>
       /// Остаток квоты в единице измерения
       /// </summary>
       [System.ComponentModel.Description("Остаток квоты в единице измерения")]
       public decimal QuotaQuantity {
           get {
               return this.quotaQuantityField;
           }
           set {
               this.quotaQuantityField = value;
           }
       }
       
       /// <summary>
       /// Код единицы измерения квоты в соответствии с классификатором единиц измерения
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Код единицы измерения квоты в соответствии с классификатором единиц измерения")]
       public string QuotaMeasureUnitQualifierCode {
           get {
               return this.quotaMeasureUnitQualifierCodeField;
           }
           set {
               this.quotaMeasureUnitQualifierCodeField = value;
           }
       }
       
       /// <summary>
       /// Наименование единицы измерения квоты
       /// </summary>
       [System.ComponentModel.Description("Наименование единицы измерения квоты")]
       public string QuotaMeasurementName {
           get {
               return this.quotaMeasurementNameField;
           }
           set {
               this.quotaMeasurementNameField = value;
           }
       }
   }
}
