namespace Album_5_13_2_0 {
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
  [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
  public class LicenseGoodsType {
    
    private string appNumberField;
    
    private string goodsNumericLicField;

    [System.ComponentModel.DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string AppNumber {
      get {
        return this.appNumberField;
      }
      set {
        this.appNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара по приложению/перечню к лицензии")]
    public string GoodsNumericLic {
      get {
        return this.goodsNumericLicField;
      }
      set {
        this.goodsNumericLicField = value;
      }
    }
  }
}
