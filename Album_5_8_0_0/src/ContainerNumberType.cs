namespace Album_5_8_0_0 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
