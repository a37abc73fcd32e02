namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
    public class BrokerRegistryDocDetailsType {
        
        private string docKindCodeField;
        
        private RegisterDocumentIdDetailsType registerDocumentDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа о включении лица в реестр таможенных представителей или" +
            " регистрационный номер лица в реестре")]
        public RegisterDocumentIdDetailsType RegisterDocumentDetails {
            get {
                return this.registerDocumentDetailsField;
            }
            set {
                this.registerDocumentDetailsField = value;
            }
        }
    }
}
