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
    [Description("Характеристика товаров в группе")]
    public class GoodsGroupInformationType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private string woodSortimentField;
        
        private string woodKindField;
        
        private string dimensionsField;
        
        private System.DateTime dateIssueField;
        
        private bool dateIssueFieldSpecified;
        
        private ObservableCollection<string> serialNumberField;
        
        private SupplementaryQuantityType goodsGroupQuantityField;
        
        [Description("Сведения о производителе")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и"+
            " т.д.")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        [Description("Марка товара")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        [Description("Модель товара")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        [Description("Артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        [Description("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        [Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }
        
        [Description("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }
        
        [Description("Размеры")]
        public string Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата выпуска")]
        public System.DateTime DateIssue {
            get {
                return this.dateIssueField;
            }
            set {
                this.dateIssueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIssueSpecified {
            get {
                return this.dateIssueFieldSpecified;
            }
            set {
                this.dateIssueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber")]
        [Description("Серийный номер")]
        public System.Collections.ObjectModel.ObservableCollection<string> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [Description("Количество товаров. Гр.31 первый подраздел")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
    }
}
