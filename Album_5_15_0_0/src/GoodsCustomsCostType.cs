namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенная стоимость по товару")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.15.0")]
    public class GoodsCustomsCostType {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты, примененный при указании заявленной таможенной стоимости")]
        public ExchangeRateWithCurrencyA3Type ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
        public System.DateTime CurrencyDate {
            get {
                return this.currencyDateField;
            }
            set {
                this.currencyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyDateSpecified {
            get {
                return this.currencyDateFieldSpecified;
            }
            set {
                this.currencyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Номер метода (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок заявления точной величины таможенной стоимости товаров")]
        public System.DateTime CustomsCostDate {
            get {
                return this.customsCostDateField;
            }
            set {
                this.customsCostDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostDateSpecified {
            get {
                return this.customsCostDateFieldSpecified;
            }
            set {
                this.customsCostDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация ")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Информация по сумме оплаты в валюте. Гр. (*)")]
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        public System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation {
            get {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
}
