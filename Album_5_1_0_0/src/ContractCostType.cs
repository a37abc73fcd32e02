namespace Album_5_1_0_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    public partial class ContractCostType
    {

        private string contractCurrencyCodeField;

        private string currencyQuantityField;

        private decimal contractCurrencyRateField;

        private bool contractCurrencyRateFieldSpecified;

        private decimal totalInvoiceAmountField;

        private bool totalInvoiceAmountFieldSpecified;

        /// <summary>
        ///Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классификатору валют
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По класс" +
            "ификатору валют")]
        public string ContractCurrencyCode
        {
            get
            {
                return this.contractCurrencyCodeField;
            }
            set
            {
                this.contractCurrencyCodeField = value;
            }
        }

        /// <summary>
        ///Количество единиц валюты, для которой указан курс для РБ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity
        {
            get
            {
                return this.currencyQuantityField;
            }
            set
            {
                this.currencyQuantityField = value;
            }
        }

        /// <summary>
        ///Курс валюты цены договора/ платежа (оценки)
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки)")]
        public decimal ContractCurrencyRate
        {
            get
            {
                return this.contractCurrencyRateField;
            }
            set
            {
                this.contractCurrencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified
        {
            get
            {
                return this.contractCurrencyRateFieldSpecified;
            }
            set
            {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }

        /// <summary>
        ///Общая стоимость товаров. Гр 22 подраздел 2
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
        public decimal TotalInvoiceAmount
        {
            get
            {
                return this.totalInvoiceAmountField;
            }
            set
            {
                this.totalInvoiceAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified
        {
            get
            {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set
            {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    public partial class CUESADMainContractTermsType : ContractCostType
    {
        private string tradeCountryCodeField;

        private string rBCountryCodeField;

        private string dealFeatureCodeField;

        private string dealNatureCodeField;

        private DeliveryTermsType cUESADDeliveryTermsField;

        /// <summary>
        ///Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел ДТ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел ДТ")]
        public string TradeCountryCode
        {
            get
            {
                return this.tradeCountryCodeField;
            }
            set
            {
                this.tradeCountryCodeField = value;
            }
        }

        /// <summary>
        ///Код административно-территориального деления страны в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.11, 2-й подраздел ДТ
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором" +
            " административно-территориального деления стран, применяемым в Республике Бела" +
            "русь. Гр.11, 2-й подраздел ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBCountryCode
        {
            get
            {
                return this.rBCountryCodeField;
            }
            set
            {
                this.rBCountryCodeField = value;
            }
        }

        /// <summary>
        ///Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэкономической сделки, используемым в государствах-членах Таможенного союза. Гр. 24 ДТ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешн" +
            "еэкономической сделки, используемым в государствах-членах Таможенного союза. Гр." +
            " 24 ДТ")]
        public string DealFeatureCode
        {
            get
            {
                return this.dealFeatureCodeField;
            }
            set
            {
                this.dealFeatureCodeField = value;
            }
        }

        /// <summary>
        ///Код характера сделки с декларируемыми товарами в соответствии с классификатором характера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характ" +
            "ера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        public string DealNatureCode
        {
            get
            {
                return this.dealNatureCodeField;
            }
            set
            {
                this.dealNatureCodeField = value;
            }
        }

        /// <summary>
        ///Условия поставки товаров. Гр. 20 ДТ
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms
        {
            get
            {
                return this.cUESADDeliveryTermsField;
            }
            set
            {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    public partial class ESADout_CUMainContractTermsType : CUESADMainContractTermsType
    {
    }
}
