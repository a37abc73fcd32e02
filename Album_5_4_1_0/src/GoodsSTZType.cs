namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр" +
        " 31 п 11")]
    public partial class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType supplementaryQuantityField;
        
        private ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public SupplementaryQuantityType SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с " +
            "отличающимися от других групп характеристиками")]
        public ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
}
