namespace Album_5_15_0_0 {
    /// <summary>
    /// Описание товаров из спецификации к дополнению к контракту
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к дополнению к контракту")]
    public class AddSpecificationGoodsType {
        private string goodMarkingField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;

        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierCodeField;
        
        private string measureUnitQualifierNameField;
        
        private decimal priceField;

        private bool priceFieldSpecified;
        
        private decimal gCostField;

        private bool gCostFieldSpecified;
        
        private string goodsTNVEDCodeField;
        
        private string currencyCodeField;
        
        private GoodsWeightType goodsWeightField;
        
        private GoodsPlaceType goodsPlaceField;

        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        /// <summary>
        /// Артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <summary>
        /// Описание товара текстовое
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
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
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        /// <summary>
        /// Название единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Цена товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цена товара")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Cтоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cтоимость товара")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCostSpecified {
            get {
                return this.gCostFieldSpecified;
            }
            set {
                this.gCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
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
        
        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Вес нетто,брутто товара в кг.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
        
        /// <summary>
        /// Описание грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные характеристики товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    

    /// <summary>
    /// Вес нетто,брутто товара в кг.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
    public class GoodsWeightType {
        
        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;

        private bool grossWeightQuantityFieldSpecified;
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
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
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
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
    }
    

    /// <summary>
    /// Описание грузовых мест
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    public class GoodsPlaceType {
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;
        
        /// <summary>
        /// Код вида грузового места из справочника НСИ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
        public string PlaceKind {
            get {
                return this.placeKindField;
            }
            set {
                this.placeKindField = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест товара
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        /// <summary>
        /// Вес места (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес места (кг)")]
        public decimal PlaceWeightQuantity {
            get {
                return this.placeWeightQuantityField;
            }
            set {
                this.placeWeightQuantityField = value;
            }
        }
    }
    

    /// <summary>
    /// Дополнительные характеристики товаров
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
    public class AdditionalGoodsDescriptionType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsStandartField;
        
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т" +
            ".д.")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        /// <summary>
        /// Марка товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        /// <summary>
        /// Модель товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandart {
            get {
                return this.goodsStandartField;
            }
            set {
                this.goodsStandartField = value;
            }
        }
    }
}
