namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.4.0")]
    [System.ComponentModel.Description("Платежные реквизиты организации")]
    public class PaymentRequisitionsType {
        
        private string oKPOIDField;
        
        private string bankNameField;
        
        private string bICIDField;
        
        private string sWIFTIDField;
        
        private string accountNumericField;
        
        private ObservableCollection<string> currentCurrencyAccountField;
        
        private ObservableCollection<string> transitCurrencyAccountField;
        
        private ObservableCollection<string> specialTransitCurrencyAccountField;
        
        private string roubleCurrencyAccountField;
        
        private AddressType bankPostalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Наименование банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер корреспондентского счета банка")]
        public string AccountNumeric {
            get {
                return this.accountNumericField;
            }
            set {
                this.accountNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (текущий)")]
        public ObservableCollection<string> CurrentCurrencyAccount {
            get {
                return this.currentCurrencyAccountField;
            }
            set {
                this.currentCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        public ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        public ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount {
            get {
                return this.roubleCurrencyAccountField;
            }
            set {
                this.roubleCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress {
            get {
                return this.bankPostalAddressField;
            }
            set {
                this.bankPostalAddressField = value;
            }
        }
    }
}
