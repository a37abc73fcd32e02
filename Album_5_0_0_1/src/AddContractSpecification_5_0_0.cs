namespace Album_5_0_0_1 {

    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5" +
        ".0.0")]
    [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к дополнению к контракту")]
    public class AddSpecificationGoodsType
    {
        private string goodMarkingField;

        private string goodsDescriptionField;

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

        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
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

        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое")]
        public string GoodsDescription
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

        [System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.measureUnitQualifierCodeField;
            }
            set
            {
                this.measureUnitQualifierCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Название единицы измерения")]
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

        [System.ComponentModel.DescriptionAttribute("Цена товара")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified
        {
            get
            {
                return this.priceFieldSpecified;
            }
            set
            {
                this.priceFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Cтоимость товара")]
        public decimal GCost
        {
            get
            {
                return this.gCostField;
            }
            set
            {
                this.gCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCostSpecified
        {
            get
            {
                return this.gCostFieldSpecified;
            }
            set
            {
                this.gCostFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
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

        [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight
        {
            get
            {
                return this.goodsWeightField;
            }
            set
            {
                this.goodsWeightField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace
        {
            get
            {
                return this.goodsPlaceField;
            }
            set
            {
                this.goodsPlaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
    public class GoodsWeightType
    {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    public class GoodsPlaceType
    {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
        public string PlaceKind {
            get {
                return this.placeKindField;
            }
            set {
                this.placeKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5" +
        ".0.0")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
    public class AddContractSpecificationType
    {
        private System.DateTime issueDateField;
        private string idField;
        private ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
        public ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods
        {
            get
            {
                return this.addSpecificationGoodsField;
            }
            set
            {
                this.addSpecificationGoodsField = value;
            }
        }
    }
}
