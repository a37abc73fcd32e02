namespace Album_5_0_0_1 {
    
    
    /// <comment>Номер контейнера</comment>
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        /// <comment>Номер (идентификатор) контейнера.</comment>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ContainerIdentificaror {
            get {
                return this.containerIdentificarorField;
            }
            set {
                this.containerIdentificarorField = value;
            }
        }
        
        /// <comment>Признак заполнения контейнера.
        ///1 - товар занимает весь контейнер 
        ///2- товар занимает часть контейнера</comment>
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер  2- товар занимает часть контейнера")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
