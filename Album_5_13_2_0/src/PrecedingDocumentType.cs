namespace Album_5_13_2_0 {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  public class PrecedingDocumentType {
    
    private decimal precedingDocumentIDField;
    
    private bool precedingDocumentIDFieldSpecified;
    
    private string precedingDocumentCustomsCodeField;
    
    private System.DateTime precedingDocumentDateField;
    
    private bool precedingDocumentDateFieldSpecified;
    
    private string precedingDocumentNumberField;
    
    private string precedingDocumentGoodsNumericField;
    
    private string precedingDocumentNameField;
    
    private string precedingDocumentModeCodeField;
    
    private decimal lineNumberField;
    
    private bool lineNumberFieldSpecified;
    
    private string prcDocGoodsTNVEDCodeField;
    
    [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа")]
    public decimal PrecedingDocumentID {
      get {
        return this.precedingDocumentIDField;
      }
      set {
        this.precedingDocumentIDField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrecedingDocumentIDSpecified {
      get {
        return this.precedingDocumentIDFieldSpecified;
      }
      set {
        this.precedingDocumentIDFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Код таможенного органа предшествующего документа")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string PrecedingDocumentCustomsCode {
      get {
        return this.precedingDocumentCustomsCodeField;
      }
      set {
        this.precedingDocumentCustomsCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дата ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PrecedingDocumentDate {
      get {
        return this.precedingDocumentDateField;
      }
      set {
        this.precedingDocumentDateField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrecedingDocumentDateSpecified {
      get {
        return this.precedingDocumentDateFieldSpecified;
      }
      set {
        this.precedingDocumentDateFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер документа / номер документа при транзите")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string PrecedingDocumentNumber {
      get {
        return this.precedingDocumentNumberField;
      }
      set {
        this.precedingDocumentNumberField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PrecedingDocumentGoodsNumeric {
      get {
        return this.precedingDocumentGoodsNumericField;
      }
      set {
        this.precedingDocumentGoodsNumericField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
    public string PrecedingDocumentName {
      get {
        return this.precedingDocumentNameField;
      }
      set {
        this.precedingDocumentNameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов документов")]
    public string PrecedingDocumentModeCode {
      get {
        return this.precedingDocumentModeCodeField;
      }
      set {
        this.precedingDocumentModeCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
    public decimal LineNumber {
      get {
        return this.lineNumberField;
      }
      set {
        this.lineNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LineNumberSpecified {
      get {
        return this.lineNumberFieldSpecified;
      }
      set {
        this.lineNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС в предшествующем документе (для РФ и КР)")]
    public string PrcDocGoodsTNVEDCode {
      get {
        return this.prcDocGoodsTNVEDCodeField;
      }
      set {
        this.prcDocGoodsTNVEDCodeField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
  public class CUPrecedingDocumentType : PrecedingDocumentType {
    
    private decimal netWeightQuantityField;
    
    private bool netWeightQuantityFieldSpecified;
    
    private string customsCountryCodeField;
    
    private string addNumberPartField;
    
    private decimal customsCostField;
    
    private bool customsCostFieldSpecified;
    
    private decimal netWeightField;
    
    private bool netWeightFieldSpecified;
    
    private SupplementaryQuantityType supplementaryGoodsQuantityField;
    
    [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто товара, использованного при изготовлении декларируемого товара")]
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
    public string CustomsCountryCode {
      get {
        return this.customsCountryCodeField;
      }
      set {
        this.customsCountryCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая номера (заполняется при указании номера обязательства о подачи таможенной декларации («ОБ»)). Для РФ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string AddNumberPart {
      get {
        return this.addNumberPartField;
      }
      set {
        this.addNumberPartField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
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
    
    [System.ComponentModel.DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
    public decimal NetWeight {
      get {
        return this.netWeightField;
      }
      set {
        this.netWeightField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetWeightSpecified {
      get {
        return this.netWeightFieldSpecified;
      }
      set {
        this.netWeightFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
    public SupplementaryQuantityType SupplementaryGoodsQuantity {
      get {
        return this.supplementaryGoodsQuantityField;
      }
      set {
        this.supplementaryGoodsQuantityField = value;
      }
    }
  }
}
