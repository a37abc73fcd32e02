namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public partial class ContainerNumberType {
        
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
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер,  2- товар занимает ч" +
            "асть контейнера")]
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
