using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Album_5_9_2_0
{
    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Контактная информация")]
    public class ContactType
    {

        private ObservableCollection<string> phoneField;
        private string faxField;
        private string telexField;
        private ObservableCollection<string> e_mailField;

        [XmlElement("Phone")]
        [Description("Номер телефона")]
        public ObservableCollection<string> Phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; }
        }

        [Description("Номер факса")]
        public string Fax
        {
            get { return this.faxField; }
            set { this.faxField = value; }
        }

        [Description("Номер телекса")]
        public string Telex
        {
            get { return this.telexField; }
            set { this.telexField = value; }
        }

        [XmlElement("E_mail")]
        [Description("Адрес электронной почты")]
        public ObservableCollection<string> E_mail
        {
            get { return this.e_mailField; }
            set { this.e_mailField = value; }
        }
    }
}
