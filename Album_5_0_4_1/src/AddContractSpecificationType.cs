using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [Description("Описание товаров из спецификации к дополнению к контракту")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5." +
        "0.4")]
    public class AddSpecificationGoodsType {
        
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

        /// <remarks/>
        [Description("Артикул товара")]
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
        [Description("Описание товара текстовое")]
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
        
        /// <remarks/>
        [Description("Количество товара в единицах измерения")]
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
        [Description("Код единицы измерения")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        
        /// <remarks/>
        [Description("Название единицы измерения")]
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
        [Description("Цена товара")]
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
        
        /// <remarks/>
        [Description("Cтоимость товара")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [Description("Код товара по ТН ВЭД ТС")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код валюты контракта (цены)")]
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
        
        /// <remarks/>
        [Description("Вес нетто,брутто товара в кг.")]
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
        
        /// <remarks/>
        [Description("Описание грузовых мест")]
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
    
    /// <remarks/>
    [Description("Вес нетто,брутто товара в кг.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class GoodsWeightType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;

        /// <remarks/>
        [Description("Вес товара нетто (кг)")]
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
        [Description("Вес товара брутто (кг)")]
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
    }
    
    /// <remarks/>
    [Description("Описание грузовых мест")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class GoodsPlaceType {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;

        /// <remarks/>
        [Description("Код вида грузового места из справочника НСИ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PlaceKind
        {
            get
            {
                return this.placeKindField;
            }
            set
            {
                this.placeKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Общее количество грузовых мест товара")]
        public string PlacesQuantity
        {
            get
            {
                return this.placesQuantityField;
            }
            set
            {
                this.placesQuantityField = value;
            }
        }
        
        /// <remarks/>
        [Description("Вес места (кг)")]
        public decimal PlaceWeightQuantity
        {
            get
            {
                return this.placeWeightQuantityField;
            }
            set
            {
                this.placeWeightQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [Description("Спецификация к дополнению к контракту")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5." +
        "0.4")]
    public class AddContractSpecificationType {
        
        private System.DateTime issueDateField;
        
        private string idField;
        
        private ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата составления документа")]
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
        
        /// <remarks/>
        [Description("Номер документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [Description("Описание товаров из спецификации к контракту")]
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
