using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCu" +
        "st:5.0.4")]
    [System.ComponentModel.DescriptionAttribute(@"Описание товаров из спецификации к контракту")]
    public class SpecificationGoodsType {
        
        private string goodMarkingField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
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
        
        private GoodsPlaceType goodsPlaceField;
        
        private GoodsWeightType goodsWeightField;
        
        [System.ComponentModel.DescriptionAttribute(@"Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Описание товара текстовое")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в единицах измерения")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Цена товара")]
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
        
        [System.ComponentModel.DescriptionAttribute(@"Cтоимость товара")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
    }
}
