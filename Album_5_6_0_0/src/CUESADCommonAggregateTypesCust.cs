using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;


namespace Album_5_6_0_0
{
    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Исчисление таможенных платежей")]
    public class CUCustomsPaymentCalculationType
    {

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

        [Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [XmlElement(DataType = "token")]
        public string PaymentModeCode
        {
            get
            {
                return this.paymentModeCodeField;
            }
            set
            {
                this.paymentModeCodeField = value;
            }
        }

        [Description("Сумма платежа")]
        public decimal PaymentAmount
        {
            get
            {
                return this.paymentAmountField;
            }
            set
            {
                this.paymentAmountField = value;
            }
        }

        [XmlIgnore()]
        public bool PaymentAmountSpecified
        {
            get
            {
                return this.paymentAmountFieldSpecified;
            }
            set
            {
                this.paymentAmountFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode
        {
            get
            {
                return this.paymentCurrencyCodeField;
            }
            set
            {
                this.paymentCurrencyCodeField = value;
            }
        }

        [Description("Основа начисления")]
        public decimal TaxBase
        {
            get
            {
                return this.taxBaseField;
            }
            set
            {
                this.taxBaseField = value;
            }
        }

        [XmlIgnore()]
        public bool TaxBaseSpecified
        {
            get
            {
                return this.taxBaseFieldSpecified;
            }
            set
            {
                this.taxBaseFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        public string TaxBaseCurrencyCode
        {
            get
            {
                return this.taxBaseCurrencyCodeField;
            }
            set
            {
                this.taxBaseCurrencyCodeField = value;
            }
        }

        [Description("Ставка / ставка рефинансирования")]
        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        [XmlIgnore()]
        public bool RateSpecified
        {
            get
            {
                return this.rateFieldSpecified;
            }
            set
            {
                this.rateFieldSpecified = value;
            }
        }

        [Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
        [XmlElement(DataType = "token")]
        public string RateTypeCode
        {
            get
            {
                return this.rateTypeCodeField;
            }
            set
            {
                this.rateTypeCodeField = value;
            }
        }

        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [XmlElement(DataType = "token")]
        public string RateCurrencyCode
        {
            get
            {
                return this.rateCurrencyCodeField;
            }
            set
            {
                this.rateCurrencyCodeField = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Код единицы измерения ставки (специфическая ставка)")]
        public string RateTNVEDQualifierCode
        {
            get
            {
                return this.rateTNVEDQualifierCodeField;
            }
            set
            {
                this.rateTNVEDQualifierCodeField = value;
            }
        }

        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor
        {
            get
            {
                return this.weightingFactorField;
            }
            set
            {
                this.weightingFactorField = value;
            }
        }

        [XmlIgnore()]
        public bool WeightingFactorSpecified
        {
            get
            {
                return this.weightingFactorFieldSpecified;
            }
            set
            {
                this.weightingFactorFieldSpecified = value;
            }
        }

        [Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
        public decimal ComparisonOperationsSign
        {
            get
            {
                return this.comparisonOperationsSignField;
            }
            set
            {
                this.comparisonOperationsSignField = value;
            }
        }

        [XmlIgnore()]
        public bool ComparisonOperationsSignSpecified
        {
            get
            {
                return this.comparisonOperationsSignFieldSpecified;
            }
            set
            {
                this.comparisonOperationsSignFieldSpecified = value;
            }
        }

        [Description("Ставка")]
        public decimal Rate2
        {
            get
            {
                return this.rate2Field;
            }
            set
            {
                this.rate2Field = value;
            }
        }

        [XmlIgnore()]
        public bool Rate2Specified
        {
            get
            {
                return this.rate2FieldSpecified;
            }
            set
            {
                this.rate2FieldSpecified = value;
            }
        }

        [Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
        [XmlElement(DataType = "token")]
        public string RateTypeCode2
        {
            get
            {
                return this.rateTypeCode2Field;
            }
            set
            {
                this.rateTypeCode2Field = value;
            }
        }

        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [XmlElement(DataType = "token")]
        public string RateCurrencyCode2
        {
            get
            {
                return this.rateCurrencyCode2Field;
            }
            set
            {
                this.rateCurrencyCode2Field = value;
            }
        }

        [Description("Код единицы измерения ставки (специфическая ставка)")]
        [XmlElement(DataType = "token")]
        public string RateTNVEDQualifierCode2
        {
            get
            {
                return this.rateTNVEDQualifierCode2Field;
            }
            set
            {
                this.rateTNVEDQualifierCode2Field = value;
            }
        }

        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor2
        {
            get
            {
                return this.weightingFactor2Field;
            }
            set
            {
                this.weightingFactor2Field = value;
            }
        }

        [XmlIgnore()]
        public bool WeightingFactor2Specified
        {
            get
            {
                return this.weightingFactor2FieldSpecified;
            }
            set
            {
                this.weightingFactor2FieldSpecified = value;
            }
        }

        [Description("Знак операции")]
        [XmlElement(DataType = "token")]
        public string OperationsSign
        {
            get
            {
                return this.operationsSignField;
            }
            set
            {
                this.operationsSignField = value;
            }
        }

        [Description("Ставка")]
        public decimal Rate3
        {
            get
            {
                return this.rate3Field;
            }
            set
            {
                this.rate3Field = value;
            }
        }

        [XmlIgnore()]
        public bool Rate3Specified
        {
            get
            {
                return this.rate3FieldSpecified;
            }
            set
            {
                this.rate3FieldSpecified = value;
            }
        }

        [Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [XmlElement(DataType = "token")]
        public string RateTypeCode3
        {
            get
            {
                return this.rateTypeCode3Field;
            }
            set
            {
                this.rateTypeCode3Field = value;
            }
        }

        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [XmlElement(DataType = "token")]
        public string RateCurrencyCode3
        {
            get
            {
                return this.rateCurrencyCode3Field;
            }
            set
            {
                this.rateCurrencyCode3Field = value;
            }
        }

        [Description("Код единицы измерения ставки (специфическая ставка)")]
        [XmlElement(DataType = "token")]
        public string RateTNVEDQualifierCode3
        {
            get
            {
                return this.rateTNVEDQualifierCode3Field;
            }
            set
            {
                this.rateTNVEDQualifierCode3Field = value;
            }
        }

        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public decimal WeightingFactor3
        {
            get
            {
                return this.weightingFactor3Field;
            }
            set
            {
                this.weightingFactor3Field = value;
            }
        }

        [XmlIgnore()]
        public bool WeightingFactor3Specified
        {
            get
            {
                return this.weightingFactor3FieldSpecified;
            }
            set
            {
                this.weightingFactor3FieldSpecified = value;
            }
        }

        [Description("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        public bool ComparisonResult
        {
            get
            {
                return this.comparisonResultField;
            }
            set
            {
                this.comparisonResultField = value;
            }
        }

        [XmlIgnore()]
        public bool ComparisonResultSpecified
        {
            get
            {
                return this.comparisonResultFieldSpecified;
            }
            set
            {
                this.comparisonResultFieldSpecified = value;
            }
        }

        [Description("Дата применения ставки таможенного платежа")]
        [XmlElement(DataType = "date")]
        public System.DateTime RateUseDate
        {
            get
            {
                return this.rateUseDateField;
            }
            set
            {
                this.rateUseDateField = value;
            }
        }

        [XmlIgnore()]
        public bool RateUseDateSpecified
        {
            get
            {
                return this.rateUseDateFieldSpecified;
            }
            set
            {
                this.rateUseDateFieldSpecified = value;
            }
        }

        [Description("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
        [XmlElement(DataType = "token")]
        public string PaymentCode
        {
            get
            {
                return this.paymentCodeField;
            }
            set
            {
                this.paymentCodeField = value;
            }
        }

        [XmlElement(DataType = "integer")]
        [Description("Количество дней")]
        public string NumberDays
        {
            get
            {
                return this.numberDaysField;
            }
            set
            {
                this.numberDaysField = value;
            }
        }

        [Description("Число этапов")]
        [XmlElement(DataType = "integer")]
        public string NumberStages
        {
            get
            {
                return this.numberStagesField;
            }
            set
            {
                this.numberStagesField = value;
            }
        }

        [XmlElement(DataType = "integer")]
        [Description("Число полных и неполных календарных месяцев")]
        public string NumberMonths
        {
            get
            {
                return this.numberMonthsField;
            }
            set
            {
                this.numberMonthsField = value;
            }
        }

        [Description("Тарифный коэффициент")]
        public decimal TariffRate
        {
            get
            {
                return this.tariffRateField;
            }
            set
            {
                this.tariffRateField = value;
            }
        }

        [XmlIgnore()]
        public bool TariffRateSpecified
        {
            get
            {
                return this.tariffRateFieldSpecified;
            }
            set
            {
                this.tariffRateFieldSpecified = value;
            }
        }

        [Description("Порядковый номер строки из гр.40")]
        public decimal LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
            }
        }

        [XmlIgnore()]
        public bool LineNumberSpecified
        {
            get
            {
                return this.lineNumberFieldSpecified;
            }
            set
            {
                this.lineNumberFieldSpecified = value;
            }
        }

        [Description("Номер группы. Для РФ")]
        public string NumberGroup
        {
            get
            {
                return this.numberGroupField;
            }
            set
            {
                this.numberGroupField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [XmlInclude(typeof(CUPrecedingDocumentType))]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("Предшествующий документ")]
    public class PrecedingDocumentType
    {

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

        [Description("Дополнительный идентификатор предшествующего документа")]
        public decimal PrecedingDocumentID
        {
            get
            {
                return this.precedingDocumentIDField;
            }
            set
            {
                this.precedingDocumentIDField = value;
            }
        }

        [XmlIgnore()]
        public bool PrecedingDocumentIDSpecified
        {
            get
            {
                return this.precedingDocumentIDFieldSpecified;
            }
            set
            {
                this.precedingDocumentIDFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Код таможенного органа предшествующего документа")]
        public string PrecedingDocumentCustomsCode
        {
            get
            {
                return this.precedingDocumentCustomsCodeField;
            }
            set
            {
                this.precedingDocumentCustomsCodeField = value;
            }
        }

        [XmlElement(DataType = "date")]
        [Description("Предшествующий документ - дата ")]
        public System.DateTime PrecedingDocumentDate
        {
            get
            {
                return this.precedingDocumentDateField;
            }
            set
            {
                this.precedingDocumentDateField = value;
            }
        }

        [XmlIgnore()]
        public bool PrecedingDocumentDateSpecified
        {
            get
            {
                return this.precedingDocumentDateFieldSpecified;
            }
            set
            {
                this.precedingDocumentDateFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Предшествующий документ - регистрационный номер документа / номер документа при транзите")]
        public string PrecedingDocumentNumber
        {
            get
            {
                return this.precedingDocumentNumberField;
            }
            set
            {
                this.precedingDocumentNumberField = value;
            }
        }

        [XmlElement(DataType = "integer")]
        [Description("Номер товара в предшествующем документе ")]
        public string PrecedingDocumentGoodsNumeric
        {
            get
            {
                return this.precedingDocumentGoodsNumericField;
            }
            set
            {
                this.precedingDocumentGoodsNumericField = value;
            }
        }

        [Description("Наименование предшествующего документа")]
        public string PrecedingDocumentName
        {
            get
            {
                return this.precedingDocumentNameField;
            }
            set
            {
                this.precedingDocumentNameField = value;
            }
        }

        [Description("Код вида предшествующего документа в соответствии с классификатором видов документов")]
        [XmlElement(DataType = "token")]
        public string PrecedingDocumentModeCode
        {
            get
            {
                return this.precedingDocumentModeCodeField;
            }
            set
            {
                this.precedingDocumentModeCodeField = value;
            }
        }

        [Description("Порядковый номер строки")]
        public decimal LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
            }
        }

        [XmlIgnore()]
        public bool LineNumberSpecified
        {
            get
            {
                return this.lineNumberFieldSpecified;
            }
            set
            {
                this.lineNumberFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("Предшествующие документы")]
    public class CUPrecedingDocumentType : PrecedingDocumentType
    {

        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;

        private string customsCountryCodeField;

        private string addNumberPartField;

        private decimal customsCostField;

        private bool customsCostFieldSpecified;

        private decimal netWeightField;

        private bool netWeightFieldSpecified;

        private SupplementaryQuantityType supplementaryGoodsQuantityField;

        [Description("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто товара, использованного при изготовлении декларируемого товара")]
        public decimal NetWeightQuantity
        {
            get
            {
                return this.netWeightQuantityField;
            }
            set
            {
                this.netWeightQuantityField = value;
            }
        }

        [XmlIgnore()]
        public bool NetWeightQuantitySpecified
        {
            get
            {
                return this.netWeightQuantityFieldSpecified;
            }
            set
            {
                this.netWeightQuantityFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Код страны таможенного органа")]
        public string CustomsCountryCode
        {
            get
            {
                return this.customsCountryCodeField;
            }
            set
            {
                this.customsCountryCodeField = value;
            }
        }

        [XmlElement(DataType = "token")]
        [Description("Предшествующий документ - дополнительная составляющая номера (заполняется при указании номера обязательства о подачи таможенной декларации («ОБ»)). Для РФ")]
        public string AddNumberPart
        {
            get
            {
                return this.addNumberPartField;
            }
            set
            {
                this.addNumberPartField = value;
            }
        }

        [Description("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
        public decimal CustomsCost
        {
            get
            {
                return this.customsCostField;
            }
            set
            {
                this.customsCostField = value;
            }
        }

        [XmlIgnore()]
        public bool CustomsCostSpecified
        {
            get
            {
                return this.customsCostFieldSpecified;
            }
            set
            {
                this.customsCostFieldSpecified = value;
            }
        }

        [Description("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
        public decimal NetWeight
        {
            get
            {
                return this.netWeightField;
            }
            set
            {
                this.netWeightField = value;
            }
        }

        [XmlIgnore()]
        public bool NetWeightSpecified
        {
            get
            {
                return this.netWeightFieldSpecified;
            }
            set
            {
                this.netWeightFieldSpecified = value;
            }
        }

        [Description("Количество товара в дополнительной единице измерения")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity
        {
            get
            {
                return this.supplementaryGoodsQuantityField;
            }
            set
            {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("Сведения о декларируемом товаре по лицензии")]
    public class LicenseGoodsType
    {

        private string appNumberField;

        private string goodsNumericLicField;

        [Description("Номер приложения/ перечня к лицензии ")]
        [XmlElement(DataType = "integer")]
        public string AppNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
            }
        }

        [XmlElement(DataType = "integer")]
        [Description("Порядковый номер декларируемого  товара по приложению/перечню к лицензии")]
        public string GoodsNumericLic
        {
            get
            {
                return this.goodsNumericLicField;
            }
            set
            {
                this.goodsNumericLicField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11")]
    public class GoodsSTZType
    {

        private decimal lineNumberField;

        private ObservableCollection<string> goodsDescriptionField;

        private SupplementaryQuantityType supplementaryQuantityField;

        private ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;

        [Description("Порядковый номер строки в гр 40")]
        public decimal LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
            }
        }

        [Description("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
        [XmlElement("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }

        [Description("Количество товара")]
        public SupplementaryQuantityType SupplementaryQuantity
        {
            get
            {
                return this.supplementaryQuantityField;
            }
            set
            {
                this.supplementaryQuantityField = value;
            }
        }

        [Description("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
        [XmlElement("GoodsGroupDescription")]
        public ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription
        {
            get
            {
                return this.goodsGroupDescriptionField;
            }
            set
            {
                this.goodsGroupDescriptionField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    public class GoodsGroupDescriptionType
    {

        private ObservableCollection<string> goodsDescriptionField;

        private string rKTNVEDField;

        private ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;

        [XmlElement("GoodsDescription")]
        [Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости. В случае отсутствия описания группы товаров указывается символ «:» (двоеточие). Гр. 31 первый подраздел")]
        public ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }

        [Description("Код ТН ВЭД ТС компонента машины для РК")]
        [XmlElement(DataType = "token")]
        public string RKTNVED
        {
            get
            {
                return this.rKTNVEDField;
            }
            set
            {
                this.rKTNVEDField = value;
            }
        }

        [Description("Характеристика товаров в группе")]
        [XmlElement("GoodsGroupInformation")]
        public ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation
        {
            get
            {
                return this.goodsGroupInformationField;
            }
            set
            {
                this.goodsGroupInformationField = value;
            }
        }
    }
}
