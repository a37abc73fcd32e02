namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Контактная информация
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Контактная информация")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class ContactType {
        
        private ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private ObservableCollection<string> e_mailField;
        
        public ContactType() {
        }
        
        /// <summary>
        /// Номер телефона
        /// </summary>
        [XmlElementAttribute("Phone")]
        [DescriptionAttribute("Номер телефона")]
        public ObservableCollection<string> Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <summary>
        /// Номер факса
        /// </summary>
        [DescriptionAttribute("Номер факса")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <summary>
        /// Номер телекса
        /// </summary>
        [DescriptionAttribute("Номер телекса")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        [XmlElementAttribute("E_mail")]
        [DescriptionAttribute("Адрес электронной почты")]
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
