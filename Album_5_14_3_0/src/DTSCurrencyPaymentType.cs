using System;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Информация по сумме оплаты в валюте")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSCurrencyPaymentType
    {
        private string positionsNumberField;

        private decimal currencyAmountField;

        private string currencyCodeField;

        private System.DateTime currencyDateField;

        private bool currencyDateFieldSpecified;

        private decimal currencyRateField;

        private bool currencyRateFieldSpecified;

        private string currencyQuantityField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PositionsNumber
        {
            get
            {
                return this.positionsNumberField;
            }
            set
            {
                this.positionsNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount
        {
            get
            {
                return this.currencyAmountField;
            }
            set
            {
                this.currencyAmountField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валю" +
            "т")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты по позиции")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CurrencyDate
        {
            get
            {
                return this.currencyDateField;
            }
            set
            {
                this.currencyDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyDateSpecified
        {
            get
            {
                return this.currencyDateFieldSpecified;
            }
            set
            {
                this.currencyDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты по позиции")]
        public decimal CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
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
    }
}
