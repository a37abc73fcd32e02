using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{
    /// <summary>
    /// Описание товаров из спецификации к контракту
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Описание товаров из спецификации к контракту")]
    public class SpecificationGoodsType
    {
        #region Fields
        
        private System.String goodMarkingField;

        private ObservableCollection<System.String> goodsDescriptionField;

        private System.Decimal goodsQuantityField;

        private System.Boolean goodsQuantityFieldSpecified;

        private System.String measureUnitQualifierCodeField;

        private System.String measureUnitQualifierNameField;

        private System.Decimal priceField;

        private System.Boolean priceFieldSpecified;

        private System.Decimal gCostField;

        private System.Boolean gCostFieldSpecified;

        private System.String goodsTNVEDCodeField;

        private System.String currencyCodeField;

        private GoodsPlaceType goodsPlaceField;

        private GoodsWeightType goodsWeightField;


        #endregion

        #region Properties

        /// <summary>
        /// Артикул товара
        /// </summary>
        [Description("Артикул товара")]
        public System.String GoodMarking
        {
            get { return this.goodMarkingField; }
            set { this.goodMarkingField = value; }
        }

        /// <summary>
        /// Описание товара текстовое
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [Description("Описание товара текстовое")]
        public ObservableCollection<System.String> GoodsDescription
        {
            get { return this.goodsDescriptionField; }
            set { this.goodsDescriptionField = value; }
        }

        /// <summary>
        /// Количество товара в единицах измерения
        /// </summary>
        [Description("Количество товара в единицах измерения")]
        public System.Decimal GoodsQuantity
        {
            get { return this.goodsQuantityField; }
            set { this.goodsQuantityField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean GoodsQuantitySpecified
        {
            get { return this.goodsQuantityFieldSpecified; }
            set { this.goodsQuantityFieldSpecified = value; }
        }

        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код единицы измерения")]
        public System.String MeasureUnitQualifierCode
        {
            get { return this.measureUnitQualifierCodeField; }
            set { this.measureUnitQualifierCodeField = value; }
        }

        /// <summary>
        /// Название единицы измерения
        /// </summary>
        [Description("Название единицы измерения")]
        public System.String MeasureUnitQualifierName
        {
            get { return this.measureUnitQualifierNameField; }
            set { this.measureUnitQualifierNameField = value; }
        }

        /// <summary>
        /// Цена товара
        /// </summary>
        [Description("Цена товара")]
        public System.Decimal Price
        {
            get { return this.priceField; }
            set { this.priceField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean PriceSpecified
        {
            get { return this.priceFieldSpecified; }
            set { this.priceFieldSpecified = value; }
        }

        /// <summary>
        /// Cтоимость товара
        /// </summary>
        [Description("Cтоимость товара")]
        public System.Decimal GCost
        {
            get { return this.gCostField; }
            set { this.gCostField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean GCostSpecified
        {
            get { return this.gCostFieldSpecified; }
            set { this.gCostFieldSpecified = value; }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ТС
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код товара по ТН ВЭД ТС")]
        public System.String GoodsTNVEDCode
        {
            get { return this.goodsTNVEDCodeField; }
            set { this.goodsTNVEDCodeField = value; }
        }

        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код валюты контракта (цены)")]
        public System.String CurrencyCode
        {
            get { return this.currencyCodeField; }
            set { this.currencyCodeField = value; }
        }

        /// <summary>
        /// Описание грузовых мест
        /// </summary>
        [Description("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace
        {
            get { return this.goodsPlaceField; }
            set { this.goodsPlaceField = value; }
        }

        /// <summary>
        /// Вес нетто,брутто товара в кг.
        /// </summary>
        [Description("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight
        {
            get { return this.goodsWeightField; }
            set { this.goodsWeightField = value; }
        }
        #endregion

        public SpecificationGoodsType()
        {
        }

    }
}
