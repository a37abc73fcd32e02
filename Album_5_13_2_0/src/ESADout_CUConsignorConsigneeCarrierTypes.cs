namespace Album_5_13_2_0 {
  [System.SerializableAttribute]
  [System.Diagnostics.DebuggerStepThroughAttribute]
  [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  public class ESADout_CUConsignorType : CUOrganizationType {
    
    private string officesExchangeCodeField;
    
    private string contractorIndicatorField;
    
    private bool declarantEqualFlagField;
    
    private bool declarantEqualFlagFieldSpecified;
    
    private CUBranchDescriptionType branchDescriptionField;

    [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OfficesExchangeCode {
      get {
        return this.officesExchangeCodeField;
      }
      set {
        this.officesExchangeCodeField = value;
      }
    }
    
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
    
    [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
    public bool DeclarantEqualFlag {
      get {
        return this.declarantEqualFlagField;
      }
      set {
        this.declarantEqualFlagField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeclarantEqualFlagSpecified {
      get {
        return this.declarantEqualFlagFieldSpecified;
      }
      set {
        this.declarantEqualFlagFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public CUBranchDescriptionType BranchDescription {
      get {
        return this.branchDescriptionField;
      }
      set {
        this.branchDescriptionField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
  [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ESADout_CUConsigneeType : CUOrganizationType {
    
    private string officesExchangeCodeField;
    
    private string contractorIndicatorField;
    
    private bool declarantEqualFlagField;
    
    private bool declarantEqualFlagFieldSpecified;
    
    private CUBranchDescriptionType branchDescriptionField;
    
    [System.ComponentModel.DescriptionAttribute("Код учреждения обмена подачи международных почтовых отправлений ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OfficesExchangeCode {
      get {
        return this.officesExchangeCodeField;
      }
      set {
        this.officesExchangeCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string ContractorIndicator {
      get {
        return this.contractorIndicatorField;
      }
      set {
        this.contractorIndicatorField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
    public bool DeclarantEqualFlag {
      get {
        return this.declarantEqualFlagField;
      }
      set {
        this.declarantEqualFlagField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeclarantEqualFlagSpecified {
      get {
        return this.declarantEqualFlagFieldSpecified;
      }
      set {
        this.declarantEqualFlagFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    public CUBranchDescriptionType BranchDescription {
      get {
        return this.branchDescriptionField;
      }
      set {
        this.branchDescriptionField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ESADout_CUCarrierType : CUOrganizationType {
    
    private DriverInformationType eSADout_CUDriverInformationField;
    
    [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
    public DriverInformationType ESADout_CUDriverInformation {
      get {
        return this.eSADout_CUDriverInformationField;
      }
      set {
        this.eSADout_CUDriverInformationField = value;
      }
    }
  }
}
