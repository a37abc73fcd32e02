namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Контактная информация")]
    public class ContactType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> e_mailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона")]
        public System.Collections.ObjectModel.ObservableCollection<string> Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер факса")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер телекса")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("E_mail")]
        [System.ComponentModel.DescriptionAttribute("Адрес электронной почты")]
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
