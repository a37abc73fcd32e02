namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о подписании документа")]
    public class SigningDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private System.DateTime signingDateField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о контактных реквизитах")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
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
