namespace Album_5_8_0_0 {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31" +
        " п 11")]
    [System.ComponentModel.DesignerCategory("code")]
    public class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType supplementaryQuantityField;
        
        private ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        [System.ComponentModel.Description("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.Description("Количество товара")]
        public SupplementaryQuantityType SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание и характеристика товаров / Описание группы товаров одного наименования с от" +
            "личающимися от других групп характеристиками")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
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
