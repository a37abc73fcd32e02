/*
 * Holds one bank's details for XML serialization. The bank's name and codes are single strings,
 * and its accounts are repeated string lists. Every member is a plain get/set pair over a backing
 * field with no checks, so any value, null included, is stored as given.
 * OrganizationWBankType.BankInformation uses this class as its item type, so one organization can
 * list several banks.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), Description("Информация о банковских счетах")]
    public class BankInformationType
    {
        private ObservableCollection<string> bankAccountField;
        private ObservableCollection<string> bankAccountDescriptionField;
        private string bankNameField;
        private string bankMFOField;
        private string oKPOIDField;
        private string bICIDField;
        private string sWIFTIDField;
        private string corrAccountField;
        private ObservableCollection<string> transitCurrencyAccountField;
        private ObservableCollection<string> specialTransitCurrencyAccountField;
        /// <summary>
        /// An XmlElement attribute with a name on a collection writes each string as its own
        /// sibling BankAccount element, with no wrapping list element. A null or empty collection
        /// writes no BankAccount element. DataType token maps the text to xs:token.
        /// </summary>
        [XmlElement("BankAccount", DataType="token"), Description("Номер банковского счета")]
        public ObservableCollection<string> BankAccount
        {
            get
            {
                return this.bankAccountField;
            }
            set
            {
                this.bankAccountField = value;
            }
        }

        /// <summary>
        /// Unlike BankAccount, this list has no token data type, so its strings are written as
        /// plain xs:string. Nothing here pairs its entries with BankAccount entries by index, so
        /// any such pairing is left to callers.
        /// </summary>
        [XmlElement("BankAccountDescription"), Description("Описание типа счета: расчетный, валютный")]
        public ObservableCollection<string> BankAccountDescription
        {
            get
            {
                return this.bankAccountDescriptionField;
            }
            set
            {
                this.bankAccountDescriptionField = value;
            }
        }

        /// <summary>
        /// BankName and BankMFO carry no XmlElement attribute, so each is written under its
        /// property name as a plain string. A null value writes no element.
        /// </summary>
        [Description("Название банка")]
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }

        [Description("МФО банка")]
        public string BankMFO
        {
            get
            {
                return this.bankMFOField;
            }
            set
            {
                this.bankMFOField = value;
            }
        }

        /// <summary>
        /// OKPOID, BICID, SWIFTID and CorrAccount are single token strings. A null value omits the
        /// element.
        /// </summary>
        [Description("Код банка по ОКПО"), XmlElement(DataType="token")]
        public string OKPOID
        {
            get
            {
                return this.oKPOIDField;
            }
            set
            {
                this.oKPOIDField = value;
            }
        }

        [XmlElement(DataType="token"), Description("БИК банка")]
        public string BICID
        {
            get
            {
                return this.bICIDField;
            }
            set
            {
                this.bICIDField = value;
            }
        }

        [Description("SWIFT код банка"), XmlElement(DataType="token")]
        public string SWIFTID
        {
            get
            {
                return this.sWIFTIDField;
            }
            set
            {
                this.sWIFTIDField = value;
            }
        }

        [XmlElement(DataType="token"), Description("Номер корреспондентского счета банка")]
        public string CorrAccount
        {
            get
            {
                return this.corrAccountField;
            }
            set
            {
                this.corrAccountField = value;
            }
        }

        /// <summary>
        /// Both currency-account lists repeat as sibling elements, like BankAccount. Replacing a
        /// collection through its setter raises no change notification; only edits to the existing
        /// ObservableCollection raise CollectionChanged.
        /// </summary>
        [XmlElement("TransitCurrencyAccount", DataType="token"), Description("Валютный счет организации (транзитный)")]
        public ObservableCollection<string> TransitCurrencyAccount
        {
            get
            {
                return this.transitCurrencyAccountField;
            }
            set
            {
                this.transitCurrencyAccountField = value;
            }
        }

        [Description("Валютный счет организации (специальный транзитный)"), XmlElement("SpecialTransitCurrencyAccount", DataType="token")]
        public ObservableCollection<string> SpecialTransitCurrencyAccount
        {
            get
            {
                return this.specialTransitCurrencyAccountField;
            }
            set
            {
                this.specialTransitCurrencyAccountField = value;
            }
        }
    }
}
