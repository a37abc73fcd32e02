using System.Collections.ObjectModel;

namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

   /// <summary>
   /// Сведения о контейнерах
   /// </summary>
   [System.SerializableAttribute()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о контейнерах")]
    public class ESADContainerType {
       
       private string containerQuantityField;
       
       private string containerKindField;
       
       private ObservableCollection<ContainerNumberType> containerNumberField;

       /// <summary>
       /// Количество контейнеров
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
       [System.ComponentModel.Description("Количество контейнеров")]
       public string ContainerQuantity {
           get {
               return this.containerQuantityField;
           }
           set {
               this.containerQuantityField = value;
           }
       }
       
       /// <summary>
       /// Тип контейнера
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
       public string ContainerKind {
           get {
               return this.containerKindField;
           }
           set {
               this.containerKindField = value;
           }
       }
       
       /// <summary>
       /// Номер контейнера
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
       [System.ComponentModel.Description("Номер контейнера")]
       public ObservableCollection<ContainerNumberType> ContainerNumber {
           get {
               return this.containerNumberField;
           }
           set {
               this.containerNumberField = value;
           }
       }
   }
}
