namespace Album_5_12_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера")]
        public string ContainerIdentificaror {
            get {
                return this.containerIdentificarorField;
            }
            set {
                this.containerIdentificarorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает" +
            " часть контейнера")]
        public string FullIndicator {
            get {
                return this.fullIndicatorField;
            }
            set {
                this.fullIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах")]
    public class ESADContainerType {
        
        private string containerQuantityField;
        
        private string containerKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> containerNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество контейнеров")]
        public string ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        public string ContainerKind {
            get {
                return this.containerKindField;
            }
            set {
                this.containerKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        public System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> ContainerNumber {
            get {
                return this.containerNumberField;
            }
            set {
                this.containerNumberField = value;
            }
        }
    }
}
