namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
    public partial class GoodsGroupInformationType {
        
        private string manufacturerField;
        
        private string manufacturerINNField;
        
        private string manufacturerKPPField;
        
        private string manufacturerOKATOField;
        
        private string tradeMarkField;
        
        private string productionPlaceNameField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private WoodDescriptionDetailsType woodDescriptionDetailsField;
        
        private DimensionType dimensionsField;
        
        private System.DateTime dateIssueField;
        
        private bool dateIssueFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> serialNumberField;
        
        private SupplementaryQuantityType1 goodsGroupQuantityField;
        
        private string recordIdField;
        
        private string lineNumField;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> licenseGroupField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН производителя (изготовителя) товара")]
        public string ManufacturerINN {
            get {
                return this.manufacturerINNField;
            }
            set {
                this.manufacturerINNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("КПП производителя (изготовителя) товара")]
        public string ManufacturerKPP {
            get {
                return this.manufacturerKPPField;
            }
            set {
                this.manufacturerKPPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО производителя (изготовителя) товара")]
        public string ManufacturerOKATO {
            get {
                return this.manufacturerOKATOField;
            }
            set {
                this.manufacturerOKATOField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. " +
            "")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, отраслевог" +
            "о или организации) или технических условий на товар ")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType WoodDescriptionDetails {
            get {
                return this.woodDescriptionDetailsField;
            }
            set {
                this.woodDescriptionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        public DimensionType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
        public System.DateTime DateIssue {
            get {
                return this.dateIssueField;
            }
            set {
                this.dateIssueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIssueSpecified {
            get {
                return this.dateIssueFieldSpecified;
            }
            set {
                this.dateIssueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товаров")]
        public SupplementaryQuantityType1 GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в группе")]
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена/стоимость товарной позиции")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LicenseGroup")]
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
        public System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> LicenseGroup {
            get {
                return this.licenseGroupField;
            }
            set {
                this.licenseGroupField = value;
            }
        }
    }
}
