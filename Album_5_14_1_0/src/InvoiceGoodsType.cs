namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class InvoiceGoodsType
    {
        
        private string goodMarkingField;

        private string goodsCodeField;

        private string supplementaryQualifierNameField;

        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;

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

        private System.Collections.ObjectModel.ObservableCollection<OtherChargesType> otherChargesField;

        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking
        {
            get
            {
                return this.goodMarkingField;
            }
            set
            {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsCode
        {
            get
            {
                return this.goodsCodeField;
            }
            set
            {
                this.goodsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName
        {
            get
            {
                return this.supplementaryQualifierNameField;
            }
            set
            {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое (содержит название марок, моделей товаров и/или их индиви" +
            "дуальные номера - приказ ГТК РФ от 13.05.03 №500)")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity
        {
            get
            {
                return this.goodsQuantityField;
            }
            set
            {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified
        {
            get
            {
                return this.goodsQuantityFieldSpecified;
            }
            set
            {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.measureUnitQualifierNameField;
            }
            set
            {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        public decimal GrossWeightQuantity
        {
            get
            {
                return this.grossWeightQuantityField;
            }
            set
            {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified
        {
            get
            {
                return this.grossWeightQuantityFieldSpecified;
            }
            set
            {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        public decimal NetWeightQuantity
        {
            get
            {
                return this.netWeightQuantityField;
            }
            set
            {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified
        {
            get
            {
                return this.netWeightQuantityFieldSpecified;
            }
            set
            {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена товара/услуги")]
        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (вы" +
            "полненных работ, оказанных услуг) без налога")]
        public decimal TotalCost
        {
            get
            {
                return this.totalCostField;
            }
            set
            {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Cумма скидки")]
        public decimal Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified
        {
            get
            {
                return this.discountFieldSpecified;
            }
            set
            {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма скидки, %")]
        public decimal DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения, указываются в отношении товаров, страной происхождения кот" +
            "орых не является Российская Федерация. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OriginCountryCode
        {
            get
            {
                return this.originCountryCodeField;
            }
            set
            {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказа" +
            "ние технического содействия, производимые после прибытия на Таможенную территор" +
            "ию ТС)")]
        public decimal ServiceCharges
        {
            get
            {
                return this.serviceChargesField;
            }
            set
            {
                this.serviceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceChargesSpecified
        {
            get
            {
                return this.serviceChargesFieldSpecified;
            }
            set
            {
                this.serviceChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенну" +
            "ю территорию ТС)")]
        public decimal TransportCharges
        {
            get
            {
                return this.transportChargesField;
            }
            set
            {
                this.transportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified
        {
            get
            {
                return this.transportChargesFieldSpecified;
            }
            set
            {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        public System.Collections.ObjectModel.ObservableCollection<OtherChargesType> OtherCharges
        {
            get
            {
                return this.otherChargesField;
            }
            set
            {
                this.otherChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription
        {
            get
            {
                return this.additionalGoodsDescriptionField;
            }
            set
            {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
}
