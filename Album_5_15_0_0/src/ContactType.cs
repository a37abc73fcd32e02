namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Контактная информация")]
    public class ContactType {
        
        private ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private ObservableCollection<string> e_mailField;
        
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона")]
        public ObservableCollection<string> Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер факса")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер телекса")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E_mail")]
        [System.ComponentModel.DescriptionAttribute("Адрес электронной почты")]
        public ObservableCollection<string> E_mail {
            get {
                return this.e_mailField;
            }
            set {
                this.e_mailField = value;
            }
        }
    }
}
