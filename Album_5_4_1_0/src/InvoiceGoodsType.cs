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
    [System.ComponentModel.Description("Сведения о товарах инвойса")]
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
        
        private decimal discountPercentageField;

        private bool discountPercentageFieldSpecified;
        
        private string originCountryCodeField;
        
        private decimal serviceChargesField;

        private bool serviceChargesFieldSpecified;
        
        private decimal transportChargesField;

        private bool transportChargesFieldSpecified;
        
        private ObservableCollection<OtherChargesType> otherChargesField;
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;

        /// <remarks/>
        [System.ComponentModel.Description("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ТС")]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName {
            get {
                return this.supplementaryQualifierNameField;
            }
            set {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание товара текстовое (содержит название марок, моделей товаров и/или их индивид" +
            "уальные номера - приказ ГТК РФ от 13.05.03 №500)")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара, нетто (кг)")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Цена товара/услуги")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (" +
            "выполненных работ, оказанных услуг) без налога")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Cумма скидки")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сумма скидки, %")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны происхождения, указываются в отношении товаров, страной происхождения ко" +
            "торых не является Российская Федерация. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказ" +
            "ание технического содействия, производимые после прибытия на Таможенную террит" +
            "орию ТС)")]
        public decimal ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceChargesSpecified {
            get {
                return this.serviceChargesFieldSpecified;
            }
            set {
                this.serviceChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенн" +
            "ую территорию ТС)")]
        public decimal TransportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified {
            get {
                return this.transportChargesFieldSpecified;
            }
            set {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Информация о прочих расходах")]
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        public ObservableCollection<OtherChargesType> OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
}
