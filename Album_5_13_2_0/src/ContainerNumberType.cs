namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

   /// <summary>
   /// Данные о номере контейнера
   /// </summary>
   [System.SerializableAttribute()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Номер контейнера")]
    public class ContainerNumberType {
       
       private string containerIdentificarorField;
       
        private string fullIndicatorField;

       /// <summary>
       /// Номер (идентификатор) контейнера
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Номер (идентификатор) контейнера")]
       public string ContainerIdentificaror {
           get {
               return this.containerIdentificarorField;
           }
           set {
               this.containerIdentificarorField = value;
           }
       }
       
       /// <summary>
       /// Признак заполнения контейнера
       /// Значение: 1- если месте занимает весь контейнер, 2 - если объект не занимает определенное слотом место в контейнере а может занимать любое
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера")]
        public string FullIndicator {
           get {
               return this.fullIndicatorField;
           }
           set {
               this.fullIndicatorField = value;
           }
       }
    }
}
