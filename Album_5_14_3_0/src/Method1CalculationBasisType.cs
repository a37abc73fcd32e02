using System;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Method1CalculationBasisType
    {
        private decimal dealCurrencyAmountField;

        private string dealCurrencyCodeField;

        private decimal dealNationalAmountField;

        private System.DateTime dealCurrencyDateField;

        private bool dealCurrencyDateFieldSpecified;

        private decimal dealCurrencyRateField;

        private string currencyQuantityField;

        private decimal indirectNationalPaymentField;

        private bool indirectNationalPaymentFieldSpecified;

        private string indirectCurrencyCodeField;

        private System.DateTime indirectCurrencyDateField;

        private bool indirectCurrencyDateFieldSpecified;

        private decimal indirectCurrencyRateField;

        private bool indirectCurrencyRateFieldSpecified;

        private string indirectCurrencyQuantityField;

        private decimal basisNationalAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
        public decimal DealCurrencyAmount
        {
            get
            {
                return this.dealCurrencyAmountField;
            }
            set
            {
                this.dealCurrencyAmountField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты счета, в соответствии с классификатором валют " +
            "")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DealCurrencyCode
        {
            get
            {
                return this.dealCurrencyCodeField;
            }
            set
            {
                this.dealCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена сделки в национальной валюте")]
        public decimal DealNationalAmount
        {
            get
            {
                return this.dealNationalAmountField;
            }
            set
            {
                this.dealNationalAmountField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса пересчета цены сделки")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DealCurrencyDate
        {
            get
            {
                return this.dealCurrencyDateField;
            }
            set
            {
                this.dealCurrencyDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealCurrencyDateSpecified
        {
            get
            {
                return this.dealCurrencyDateFieldSpecified;
            }
            set
            {
                this.dealCurrencyDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета цены сделки")]
        public decimal DealCurrencyRate
        {
            get
            {
                return this.dealCurrencyRateField;
            }
            set
            {
                this.dealCurrencyRateField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Косвенные платежи в национальной валюте. 11б")]
        public decimal IndirectNationalPayment
        {
            get
            {
                return this.indirectNationalPaymentField;
            }
            set
            {
                this.indirectNationalPaymentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectNationalPaymentSpecified
        {
            get
            {
                return this.indirectNationalPaymentFieldSpecified;
            }
            set
            {
                this.indirectNationalPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты косвенных платежей, в соответствии с классифика" +
            "тором валют")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IndirectCurrencyCode
        {
            get
            {
                return this.indirectCurrencyCodeField;
            }
            set
            {
                this.indirectCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса пересчета косвенных платежей")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IndirectCurrencyDate
        {
            get
            {
                return this.indirectCurrencyDateField;
            }
            set
            {
                this.indirectCurrencyDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyDateSpecified
        {
            get
            {
                return this.indirectCurrencyDateFieldSpecified;
            }
            set
            {
                this.indirectCurrencyDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета косвенных платежей")]
        public decimal IndirectCurrencyRate
        {
            get
            {
                return this.indirectCurrencyRateField;
            }
            set
            {
                this.indirectCurrencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyRateSpecified
        {
            get
            {
                return this.indirectCurrencyRateFieldSpecified;
            }
            set
            {
                this.indirectCurrencyRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IndirectCurrencyQuantity
        {
            get
            {
                return this.indirectCurrencyQuantityField;
            }
            set
            {
                this.indirectCurrencyQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого гр. А в национальной валюте. гр 12")]
        public decimal BasisNationalAmount
        {
            get
            {
                return this.basisNationalAmountField;
            }
            set
            {
                this.basisNationalAmountField = value;
            }
        }
    }
}
