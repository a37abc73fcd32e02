namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения о контейнерах")]
    public class ESADContainerType {
        
        private string containerQuantityField;
        
        private string containerKindField;
        
        private ObservableCollection<ContainerNumberType> containerNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество контейнеров одного вида")]
        public string ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        public string ContainerKind {
            get {
                return this.containerKindField;
            }
            set {
                this.containerKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
        [Description("Номер контейнера")]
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
