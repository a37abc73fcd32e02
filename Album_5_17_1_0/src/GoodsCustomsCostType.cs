namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Таможенная стоимость по товару
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.17.0")]
    [System.ComponentModel.Description(@"Таможенная стоимость по товару")]
    public partial class GoodsCustomsCostType {
        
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
        
        private ObservableCollection<AdditionalDataType> additionalDataField;
        
        private ObservableCollection<DTSCurrencyPaymentType> dTSCurrencyPaymentField;
        
        private DTS_CUCustomsCostCalculationType dTS_CUCustomsCostCalculationField;
        
        /// <summary>
        /// Номер листа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в ДТС для РБ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара на листе для РФ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Номер товара по ДТ/списку 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Заявленная таможенная стоимость в национальной валюте 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        /// <summary>
        /// Заявленная таможенная стоимость в долларах США 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        /// <summary>
        /// Курс валюты, примененный при указании заявленной таможенной стоимости
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Курс валюты, примененный при указании заявленной таможенной стоимости")]
        public ExchangeRateWithCurrencyA3Type ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description(@"Дата применения курса валюты")]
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
        
        /// <summary>
        /// Код товара по классификатору дополнительной таможенной информации для РФ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер метода (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Номер метода (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер базового метода
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }
        
        /// <summary>
        /// Срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description(@"Срок заявления точной величины таможенной стоимости товаров")]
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
        
        /// <summary>
        /// Дополнительная информация 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [System.ComponentModel.Description(@"Дополнительная информация ")]
        public ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <summary>
        /// Информация по сумме оплаты в валюте. Гр. (*)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        [System.ComponentModel.Description(@"Информация по сумме оплаты в валюте. Гр. (*)")]
        public ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }
        
        /// <summary>
        /// Расчет таможенной стоимости
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Расчет таможенной стоимости")]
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
