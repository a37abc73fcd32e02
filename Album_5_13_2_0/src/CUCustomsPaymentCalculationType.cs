namespace Album_5_13_2_0 {
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
  [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей")]
  public class CUCustomsPaymentCalculationType {
    
    private string paymentModeCodeField;
    
    private decimal paymentAmountField;
    
    private bool paymentAmountFieldSpecified;
    
    private string paymentCurrencyCodeField;
    
    private decimal taxBaseField;
    
    private bool taxBaseFieldSpecified;
    
    private string taxBaseCurrencyCodeField;
    
    private decimal rateField;
    
    private bool rateFieldSpecified;
    
    private string rateTypeCodeField;
    
    private string rateCurrencyCodeField;
    
    private string rateTNVEDQualifierCodeField;
    
    private decimal weightingFactorField;
    
    private bool weightingFactorFieldSpecified;
    
    private decimal comparisonOperationsSignField;
    
    private bool comparisonOperationsSignFieldSpecified;
    
    private decimal rate2Field;
    
    private bool rate2FieldSpecified;
    
    private string rateTypeCode2Field;
    
    private string rateCurrencyCode2Field;
    
    private string rateTNVEDQualifierCode2Field;
    
    private decimal weightingFactor2Field;
    
    private bool weightingFactor2FieldSpecified;
    
    private string operationsSignField;
    
    private decimal rate3Field;
    
    private bool rate3FieldSpecified;
    
    private string rateTypeCode3Field;
    
    private string rateCurrencyCode3Field;
    
    private string rateTNVEDQualifierCode3Field;
    
    private decimal weightingFactor3Field;
    
    private bool weightingFactor3FieldSpecified;
    
    private bool comparisonResultField;
    
    private bool comparisonResultFieldSpecified;
    
    private System.DateTime rateUseDateField;
    
    private bool rateUseDateFieldSpecified;
    
    private string paymentCodeField;
    
    private string numberDaysField;
    
    private string numberStagesField;
    
    private string numberMonthsField;
    
    private decimal tariffRateField;
    
    private bool tariffRateFieldSpecified;
    
    private decimal lineNumberField;
    
    private bool lineNumberFieldSpecified;
    
    private string numberGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
    public string PaymentModeCode {
      get {
        return this.paymentModeCodeField;
      }
      set {
        this.paymentModeCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
    public decimal PaymentAmount {
      get {
        return this.paymentAmountField;
      }
      set {
        this.paymentAmountField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaymentAmountSpecified {
      get {
        return this.paymentAmountFieldSpecified;
      }
      set {
        this.paymentAmountFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
    public string PaymentCurrencyCode {
      get {
        return this.paymentCurrencyCodeField;
      }
      set {
        this.paymentCurrencyCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Основа начисления")]
    public decimal TaxBase {
      get {
        return this.taxBaseField;
      }
      set {
        this.taxBaseField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxBaseSpecified {
      get {
        return this.taxBaseFieldSpecified;
      }
      set {
        this.taxBaseFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
    public string TaxBaseCurrencyCode {
      get {
        return this.taxBaseCurrencyCodeField;
      }
      set {
        this.taxBaseCurrencyCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Ставка / ставка рефинансирования")]
    public decimal Rate {
      get {
        return this.rateField;
      }
      set {
        this.rateField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RateSpecified {
      get {
        return this.rateFieldSpecified;
      }
      set {
        this.rateFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
    public string RateTypeCode {
      get {
        return this.rateTypeCodeField;
      }
      set {
        this.rateTypeCodeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
    public string RateCurrencyCode {
      get {
        return this.rateCurrencyCodeField;
      }
      set {
        this.rateCurrencyCodeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
    public string RateTNVEDQualifierCode {
      get {
        return this.rateTNVEDQualifierCodeField;
      }
      set {
        this.rateTNVEDQualifierCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
    public decimal WeightingFactor {
      get {
        return this.weightingFactorField;
      }
      set {
        this.weightingFactorField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightingFactorSpecified {
      get {
        return this.weightingFactorFieldSpecified;
      }
      set {
        this.weightingFactorFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Знак операции сравнения (1 - меньше, 2 - больше)")]
    public decimal ComparisonOperationsSign {
      get {
        return this.comparisonOperationsSignField;
      }
      set {
        this.comparisonOperationsSignField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ComparisonOperationsSignSpecified {
      get {
        return this.comparisonOperationsSignFieldSpecified;
      }
      set {
        this.comparisonOperationsSignFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Ставка")]
    public decimal Rate2 {
      get {
        return this.rate2Field;
      }
      set {
        this.rate2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Rate2Specified {
      get {
        return this.rate2FieldSpecified;
      }
      set {
        this.rate2FieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string RateTypeCode2 {
      get {
        return this.rateTypeCode2Field;
      }
      set {
        this.rateTypeCode2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
    public string RateCurrencyCode2 {
      get {
        return this.rateCurrencyCode2Field;
      }
      set {
        this.rateCurrencyCode2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
    public string RateTNVEDQualifierCode2 {
      get {
        return this.rateTNVEDQualifierCode2Field;
      }
      set {
        this.rateTNVEDQualifierCode2Field = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
    public decimal WeightingFactor2 {
      get {
        return this.weightingFactor2Field;
      }
      set {
        this.weightingFactor2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightingFactor2Specified {
      get {
        return this.weightingFactor2FieldSpecified;
      }
      set {
        this.weightingFactor2FieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Знак операции")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string OperationsSign {
      get {
        return this.operationsSignField;
      }
      set {
        this.operationsSignField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Ставка")]
    public decimal Rate3 {
      get {
        return this.rate3Field;
      }
      set {
        this.rate3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Rate3Specified {
      get {
        return this.rate3FieldSpecified;
      }
      set {
        this.rate3FieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
    public string RateTypeCode3 {
      get {
        return this.rateTypeCode3Field;
      }
      set {
        this.rateTypeCode3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
    public string RateCurrencyCode3 {
      get {
        return this.rateCurrencyCode3Field;
      }
      set {
        this.rateCurrencyCode3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
    public string RateTNVEDQualifierCode3 {
      get {
        return this.rateTNVEDQualifierCode3Field;
      }
      set {
        this.rateTNVEDQualifierCode3Field = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
    public decimal WeightingFactor3 {
      get {
        return this.weightingFactor3Field;
      }
      set {
        this.weightingFactor3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightingFactor3Specified {
      get {
        return this.weightingFactor3FieldSpecified;
      }
      set {
        this.weightingFactor3FieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
    public bool ComparisonResult {
      get {
        return this.comparisonResultField;
      }
      set {
        this.comparisonResultField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ComparisonResultSpecified {
      get {
        return this.comparisonResultFieldSpecified;
      }
      set {
        this.comparisonResultFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа")]
    public System.DateTime RateUseDate {
      get {
        return this.rateUseDateField;
      }
      set {
        this.rateUseDateField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RateUseDateSpecified {
      get {
        return this.rateUseDateFieldSpecified;
      }
      set {
        this.rateUseDateFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
    public string PaymentCode {
      get {
        return this.paymentCodeField;
      }
      set {
        this.paymentCodeField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Количество дней")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumberDays {
      get {
        return this.numberDaysField;
      }
      set {
        this.numberDaysField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Число этапов")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumberStages {
      get {
        return this.numberStagesField;
      }
      set {
        this.numberStagesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
    public string NumberMonths {
      get {
        return this.numberMonthsField;
      }
      set {
        this.numberMonthsField = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Тарифный коэффициент")]
    public decimal TariffRate {
      get {
        return this.tariffRateField;
      }
      set {
        this.tariffRateField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TariffRateSpecified {
      get {
        return this.tariffRateFieldSpecified;
      }
      set {
        this.tariffRateFieldSpecified = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Порядковый номер строки из гр.40")]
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
    
    [System.ComponentModel.DescriptionAttribute("Номер группы. Для РФ")]
    public string NumberGroup {
      get {
        return this.numberGroupField;
      }
      set {
        this.numberGroupField = value;
      }
    }
  }
}
