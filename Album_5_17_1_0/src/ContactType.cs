using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Контактная информация
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Контактная информация")]
    public class ContactType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> e_mailField;
        
        /// <summary>
        /// Номер телефона
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        [Description("Номер телефона")]
        public System.Collections.ObjectModel.ObservableCollection<string> Phone {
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
        [Description("Номер факса")]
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
        [Description("Номер телекса")]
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
        [System.Xml.Serialization.XmlElementAttribute("E_mail")]
        [Description("Адрес электронной почты")]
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
