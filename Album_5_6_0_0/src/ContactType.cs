namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [System.ComponentModel.Description("Контактная информация")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class ContactType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> e_mailField;
        
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        [System.ComponentModel.Description("Номер телефона")]
        public System.Collections.ObjectModel.ObservableCollection<string> Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер факса")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер телекса")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E_mail")]
        [System.ComponentModel.Description("Адрес электронной почты")]
        public System.Collections.ObjectModel.ObservableCollection<string> E_mail {
            get {
                return this.e_mailField;
            }
            set {
                this.e_mailField = value;
            }
        }
    }
}
