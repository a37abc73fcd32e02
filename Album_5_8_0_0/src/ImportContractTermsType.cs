namespace Album_5_8_0_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.8.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
    [System.Serializable()]
    public class ImportContractTermsType
    {

        [System.ComponentModel.DescriptionAttribute("Общая сумма сделки")]
        public decimal Amount
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get;
            set;
        }

        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по контракту")]
        public decimal Discount
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код расчетного срока оплаты товара (услуги) по Контракту ")]
        public string PaymentModeCode
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
        [System.ComponentModel.DescriptionAttribute("Код применяемой формы расчетов по Контракту")]
        public System.Collections.ObjectModel.ObservableCollection<decimal> DueDateCode
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последняя дата расчетов по контракту")]
        public System.DateTime LastDate
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentCurrencyCode
        {
            get;
            set;
        }
    }
}
