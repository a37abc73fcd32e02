namespace Album_5_13_2_0 {
  [System.SerializableAttribute]
  [System.Diagnostics.DebuggerStepThroughAttribute]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
  [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  public class ESADoutGoodsOrganizationType : CUOrganizationType {
    
    private string contractorIndicatorField;

    [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string ContractorIndicator {
      get {
        return this.contractorIndicatorField;
      }
      set {
        this.contractorIndicatorField = value;
      }
    }
  }
}
