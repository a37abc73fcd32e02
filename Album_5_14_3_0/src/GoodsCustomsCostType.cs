using System;
using System.Collections.ObjectModel;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Таможенная стоимость по товару")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsCustomsCostType
    {
        private string sheetNumberField;

        private string goodsSerialNumberRBField;

        private string sheetGoodsSerialNumberField;

        private string gTDGoodsNumberField;

        private string goodsTNVEDCodeField;

        private decimal nationalDeclaredCustomsCostField;

        private decimal dollarDeclaredCustomsCostField;

        private ExchangeRateWithCurrencyA3Type exchangeRateField;

        private System.DateTime currencyDateField;

        private bool currencyDateFieldSpecified;

        private string goodsAddTNVEDCodeField;

        private string methodNumberCodeField;

        private string baseMethodNumberCodeField;

        private System.DateTime customsCostDateField;

        private bool customsCostDateFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> additionalDataField;

        private System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> dTSCurrencyPaymentField;

        private DTS_CUCustomsCostCalculationType dTS_CUCustomsCostCalculationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер листа")]
        public string SheetNumber
        {
            get
            {
                return this.sheetNumberField;
            }
            set
            {
                this.sheetNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GoodsSerialNumberRB
        {
            get
            {
                return this.goodsSerialNumberRBField;
            }
            set
            {
                this.goodsSerialNumberRBField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе для РФ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SheetGoodsSerialNumber
        {
            get
            {
                return this.sheetGoodsSerialNumberField;
            }
            set
            {
                this.sheetGoodsSerialNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GTDGoodsNumber
        {
            get
            {
                return this.gTDGoodsNumberField;
            }
            set
            {
                this.gTDGoodsNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.goodsTNVEDCodeField;
            }
            set
            {
                this.goodsTNVEDCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost
        {
            get
            {
                return this.nationalDeclaredCustomsCostField;
            }
            set
            {
                this.nationalDeclaredCustomsCostField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost
        {
            get
            {
                return this.dollarDeclaredCustomsCostField;
            }
            set
            {
                this.dollarDeclaredCustomsCostField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты, примененный при указании заявленной таможенной стоимости")]
        public ExchangeRateWithCurrencyA3Type ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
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
        [System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsAddTNVEDCode
        {
            get
            {
                return this.goodsAddTNVEDCodeField;
            }
            set
            {
                this.goodsAddTNVEDCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер метода (Заполняется в соответствии с классификатором методов определения там" +
            "оженной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозим" +
            "ым товарам.)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MethodNumberCode
        {
            get
            {
                return this.methodNumberCodeField;
            }
            set
            {
                this.methodNumberCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер базового метода")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BaseMethodNumberCode
        {
            get
            {
                return this.baseMethodNumberCodeField;
            }
            set
            {
                this.baseMethodNumberCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Срок заявления точной величины таможенной стоимости товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CustomsCostDate
        {
            get
            {
                return this.customsCostDateField;
            }
            set
            {
                this.customsCostDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostDateSpecified
        {
            get
            {
                return this.customsCostDateFieldSpecified;
            }
            set
            {
                this.customsCostDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация ")]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData
        {
            get
            {
                return this.additionalDataField;
            }
            set
            {
                this.additionalDataField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Информация по сумме оплаты в валюте. Гр. (*)")]
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        public System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment
        {
            get
            {
                return this.dTSCurrencyPaymentField;
            }
            set
            {
                this.dTSCurrencyPaymentField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation
        {
            get
            {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set
            {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
}
