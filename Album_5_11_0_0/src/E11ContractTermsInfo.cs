using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_11_0_0
{
    /// <summary>
    /// Валюта и общая стоимость по счету. Гр. 22, 23
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_11_0_0.ESADout_CUMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_11_0_0.CUESADMainContractTermsType))]
    public partial class ContractCostType
    {
        private string contractCurrencyCodeField;

        private string currencyQuantityField;

        private decimal contractCurrencyRateField;

        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;

        private bool totalInvoiceAmountFieldSpecified;

        /// <summary>
        /// Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классификатору валют
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По к" +
            "лассификатору валют")]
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
        /// Количество единиц валюты, для которой указан курс для РБ
        /// </summary>
        [XmlElement(DataType = "integer")]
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
        /// Курс валюты цены договора/ платежа (оценки)
        /// </summary>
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

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута ContractCurrencyRate
        /// </summary>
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
        /// Общая стоимость товаров. Гр 22 подраздел 2
        /// </summary>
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

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута TotalInvoiceAmount
        /// </summary>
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

    /// <summary>
    /// Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_11_0_0.ESADout_CUMainContractTermsType))]
    public partial class CUESADMainContractTermsType : ContractCostType
    {
        private string tradeCountryCodeField;

        private string rBCountryCodeField;

        private string dealFeatureCodeField;

        private string dealNatureCodeField;

        private DeliveryTermsType cUESADDeliveryTermsField;

        /// <summary>
        /// Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-й подраздел ДТ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, " +
            "1-й подраздел ДТ")]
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
        /// Код административно-территориального деления страны в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.11, 2-й подраздел ДТ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором" +
            " административно-территориального деления стран, применяемым в Республике Беларус" +
            "ь. Гр.11, 2-й подраздел ДТ")]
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
        /// Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэкономической сделки, используемым в государствах - членах Евразийского экономического союза. Гр. 24 ДТ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности вне" +
            "шнеэкономической сделки, используемым в государствах - членах Евразийского эконом" +
            "ического союза. Гр. 24 ДТ")]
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
        /// Код характера сделки с декларируемыми товарами в соответствии с классификатором характера сделки, используемым в государствах - членах Евразийского экономического союза. Гр.24 ДТ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором хара" +
            "ктера сделки, используемым в государствах - членах Евразийского экономического с" +
            "оюза. Гр.24 ДТ")]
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
        /// Условия поставки товаров. Гр. 20 ДТ
        /// </summary>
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

    /// <summary>
    /// Условия сделки Гр. 11, 20, 22, 23, 24 ДТ
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    public partial class ESADout_CUMainContractTermsType : Album_5_11_0_0.CUESADMainContractTermsType
    {
    }
}
