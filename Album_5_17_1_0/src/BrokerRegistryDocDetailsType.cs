using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о включении лица в реестр таможенных представителей")]
    public class BrokerRegistryDocDetailsType {
        
        private string docKindCodeField;
        
        private RegisterDocumentIdDetailsType registerDocumentDetailsField;
        
        /// <summary>
        /// Код вида документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида документа")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
        /// </summary>
        [Description("Регистрационный номер документа о включении лица в реестр таможенных предста" +
            "вителей или регистрационный номер лица в реестре")]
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
