using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о подписании документа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [Description("Компоненты, представляющие детализированную информацию о подписании документа")]
    public class SigningDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private System.DateTime signingDateField;
        
        /// <summary>
        /// Сведения о контактных реквизитах
        /// </summary>
        [Description("Сведения о контактных реквизитах")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        public System.DateTime SigningDate {
            get {
                return this.signingDateField;
            }
            set {
                this.signingDateField = value;
            }
        }
    }
}
