namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения о контейнерах.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADContainerType {
        
        private string containerQuantityField;
        
        private string containerKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> containerNumberField;
        
        /// <comment>Количество контейнеров. </comment>
        [System.ComponentModel.DescriptionAttribute("Количество контейнеров. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        /// <comment>Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов</comment>
        [System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ContainerKind {
            get {
                return this.containerKindField;
            }
            set {
                this.containerKindField = value;
            }
        }
        
        /// <comment>Номер контейнера.</comment>
        [System.ComponentModel.DescriptionAttribute("Номер контейнера.")]
        [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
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
