namespace Album_5_0_0_1 {
    using System;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
    public class OtherChargesType {
        
        private string chargeTypeField;
        
        private decimal chargeAmountField;

		[System.ComponentModel.DescriptionAttribute("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
       
        [System.ComponentModel.DescriptionAttribute("Сумма расхода.")]
        public decimal ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
    public class InvoiceGoodsType {
        
        private string goodMarkingField;
        
        private string goodsCodeField;
        
        private string supplementaryQualifierNameField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierNameField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;

		private decimal priceField;

		private decimal totalCostField;

		private decimal discountField;

		private bool discountFieldSpecified;

		private string originCountryCodeField;

		private ObservableCollection<OtherChargesType> otherChargesField;

		[System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу производителя) ")]
		public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName {
            get {
                return this.supplementaryQualifierNameField;
            }
            set {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое (содержит название марок, моделей товаров и/или их индиви" +
            "дуальные номера - приказ ГТК РФ от 13.05.03 №500, приказ ГТК РФ от 29.04.02 №430" +
            ")")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }

		[System.ComponentModel.DescriptionAttribute("Цена товара/услуги")]
		public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (в" +
            "ыполненных работ, оказанных услуг) без налога")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Cумма скидки")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения, указываются в отношении товаров, страной происхождения кот" +
            "орых не является Российская Федерация. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
        public ObservableCollection<OtherChargesType> OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
    }
}
