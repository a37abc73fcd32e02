namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [Description("Базовый класс для описания товара")]
    public class GoodsItemBaseType {
        
        private string goodsNumericField;
        
        private string listNumericField;
        
        private string goodFeaturesField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantity2Field;
        
        private bool netWeightQuantity2FieldSpecified;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal statisticalCostField;
        
        private bool statisticalCostFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Порядковый номер декларируемого  товара / номер товара по списку/ номер корректи"+
            "руемого товара. Гр.32")]
        public string GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Номер товара в списке. Для РК")]
        public string ListNumeric {
            get {
                return this.listNumericField;
            }
            set {
                this.listNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("МПО (при декларировании товаров, пересылаемых в международных почтовых отправл"+
            "ениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures {
            get {
                return this.goodFeaturesField;
            }
            set {
                this.goodFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаро"+
            "в/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [Description("Вес товара, брутто (кг). Гр. 35")]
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
        
        [Description("Вес товара, нетто (кг). Гр.38")]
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
        
        [Description("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        public decimal NetWeightQuantity2 {
            get {
                return this.netWeightQuantity2Field;
            }
            set {
                this.netWeightQuantity2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantity2Specified {
            get {
                return this.netWeightQuantity2FieldSpecified;
            }
            set {
                this.netWeightQuantity2FieldSpecified = value;
            }
        }
        
        [Description("Цена/ стоимость товара. Гр 42")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        [Description("Таможенная стоимость товара. Гр.45")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        [Description("Статистическая стоимость товара. Гр. 46")]
        public decimal StatisticalCost {
            get {
                return this.statisticalCostField;
            }
            set {
                this.statisticalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalCostSpecified {
            get {
                return this.statisticalCostFieldSpecified;
            }
            set {
                this.statisticalCostFieldSpecified = value;
            }
        }
    }
}
