namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class PaymentRequisitionsType
    {
        
        private string oKPOIDField;

        private string bankNameField;

        private string bICIDField;

        private string sWIFTIDField;

        private string accountNumericField;

        private System.Collections.ObjectModel.ObservableCollection<string> currentCurrencyAccountField;

        private System.Collections.ObjectModel.ObservableCollection<string> transitCurrencyAccountField;

        private System.Collections.ObjectModel.ObservableCollection<string> specialTransitCurrencyAccountField;

        private string roubleCurrencyAccountField;

        private AddressType bankPostalAddressField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        [System.ComponentModel.DescriptionAttribute("Наименование банка")]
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
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AccountNumeric
        {
            get
            {
                return this.accountNumericField;
            }
            set
            {
                this.accountNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (текущий)")]
        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> CurrentCurrencyAccount
        {
            get
            {
                return this.currentCurrencyAccountField;
            }
            set
            {
                this.currentCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount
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
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Рублевый расчетный счет организации")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RoubleCurrencyAccount
        {
            get
            {
                return this.roubleCurrencyAccountField;
            }
            set
            {
                this.roubleCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress
        {
            get
            {
                return this.bankPostalAddressField;
            }
            set
            {
                this.bankPostalAddressField = value;
            }
        }
    }
}
