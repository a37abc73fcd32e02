namespace Album_5_13_2_0
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Информация о банковских счетах")]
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

        /// <remarks/>
        [XmlElementAttribute("BankAccount", DataType="token")]
        [Description("Номер банковского счета")]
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

        /// <remarks/>
        [XmlElementAttribute("BankAccountDescription")]
        [Description("Описание типа счета: расчетный, валютный")]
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код банка по ОКПО")]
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

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("БИК банка")]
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

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("SWIFT код банка")]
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

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер корреспондентского счета банка")]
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

        /// <remarks/>
        [XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [Description("Валютный счет организации (транзитный)")]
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

        /// <remarks/>
        [XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [Description("Валютный счет организации (специальный транзитный)")]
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
