namespace Album_5_13_2_0 {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11")]
  public class GoodsSTZType {
    
    private decimal lineNumberField;
    
    private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
    
    private SupplementaryQuantityType supplementaryQuantityField;
    
    private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
    
    [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
    public decimal LineNumber {
      get {
        return this.lineNumberField;
      }
      set {
        this.lineNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
    [System.ComponentModel.DescriptionAttribute("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
    public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
      get {
        return this.goodsDescriptionField;
      }
      set {
        this.goodsDescriptionField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Количество товара")]
    public SupplementaryQuantityType SupplementaryQuantity {
      get {
        return this.supplementaryQuantityField;
      }
      set {
        this.supplementaryQuantityField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
    [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
      get {
        return this.goodsGroupDescriptionField;
      }
      set {
        this.goodsGroupDescriptionField = value;
      }
    }
  }
}
