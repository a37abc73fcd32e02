namespace Album_5_0_0_1 {
    using System.Xml.Serialization;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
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
        
        [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа предшествующего документа")]
        public string PrecedingDocumentCustomsCode {
            get {
                return this.precedingDocumentCustomsCodeField;
            }
            set {
                this.precedingDocumentCustomsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дата ")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер документа / номер документа при" +
            " транзите")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с Классификатором видов доку" +
            "ментов.")]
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
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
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
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с Классификатором льгот по уплате таможенных платежей" +
        ". Гр.36")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class CUPreferenciiType {
        
        private string customsTaxField;
        
        private string customsDutyField;
        
        private string exciseField;
        
        private string rateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Таможенные сборы")]
        public string CustomsTax {
            get {
                return this.customsTaxField;
            }
            set {
                this.customsTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Таможенная пошлина")]
        public string CustomsDuty {
            get {
                return this.customsDutyField;
            }
            set {
                this.customsDutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Акцизы")]
        public string Excise {
            get {
                return this.exciseField;
            }
            set {
                this.exciseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Налог на добавленную стоимость")]
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class GoodsGroupInformationType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private string woodSortimentField;
        
        private string woodKindField;
        
        private string dimensionsField;
        
        private System.DateTime dateIssueField;
        
        private bool dateIssueFieldSpecified;
        
        private SupplementaryQuantityType goodsGroupQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование фирмы изготовителя")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент" +
            " и т.д.")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Размеры")]
        public string Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выпуска")]
        public System.DateTime DateIssue {
            get {
                return this.dateIssueField;
            }
            set {
                this.dateIssueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIssueSpecified {
            get {
                return this.dateIssueFieldSpecified;
            }
            set {
                this.dateIssueFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров ")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп харак" +
        "теристиками")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание группы товаров с учетом дополнительных характеристик (качественных, техни" +
            "ческих, коммерческих), необходимых для классификации товара и для исчисления т" +
            "аможенной стоимости. В случае отсутствия описания группы товаров указывается с" +
            "имвол \':\' (двоеточие). Гр. 31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupInformation")]
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для описания товара")]
    public class GoodsItemBaseType {
        
        private string goodsNumericField;
        
        private string goodFeaturesField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantity2Field;
        
        private bool netWeightQuantity2FieldSpecified;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal statisticalCostField;
        
        private bool statisticalCostFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара / номер товара по списку/ номер корректи" +
            "руемого товара.  Гр.32")]
        public string GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях" +
            "). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ.")]
        public string GoodFeatures {
            get {
                return this.goodFeaturesField;
            }
            set {
                this.goodFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) това" +
            "ров. Гр.31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг). Гр. 35")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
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
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        public decimal NetWeightQuantity2 {
            get {
                return this.netWeightQuantity2Field;
            }
            set {
                this.netWeightQuantity2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantity2Specified {
            get {
                return this.netWeightQuantity2FieldSpecified;
            }
            set {
                this.netWeightQuantity2FieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена/ стоимость товара. Гр 42")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара. Гр.45 ДТ/ гр 45 КТС левый подраздел ")]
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
        
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара. Гр. 46 ДТ/КТС")]
        public decimal StatisticalCost {
            get {
                return this.statisticalCostField;
            }
            set {
                this.statisticalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalCostSpecified {
            get {
                return this.statisticalCostFieldSpecified;
            }
            set {
                this.statisticalCostFieldSpecified = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре.")]
    public class CUESADGoodsItemType : GoodsItemBaseType {
        
        private string goodsTNVEDCodeField;
        
        private string goodsClassificationCodeField;
        
        private string additionalSignField;
        
        private string intellectPropertySignField;
        
        private System.DateTime beginPeriodDateField;
        
        private bool beginPeriodDateFieldSpecified;
        
        private System.DateTime endPeriodDateField;
        
        private bool endPeriodDateFieldSpecified;
        
        private string originCountryCodeField;
        
        private string originCountryNameField;
        
        private string customsCostCorrectMethodField;
        
        private string goodsAddTNVEDCodeField;
        
        private string deliveryTimeField;
        
        private string deliveryTimeENDField;
        
        private decimal additionalSheetCountField;
        
        private decimal quantityFactField;
        
        private bool quantityFactFieldSpecified;
        
        private DeliveryTermsType cUESADDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        private CUPreferenciiType preferenciiField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС. Гр.33 первый раздел")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность классификации кода: 1 - общий \"О\", 2 - товар списка. В остальных слу" +
            "чаях не заполняется")]
        public string GoodsClassificationCode {
            get {
                return this.goodsClassificationCodeField;
            }
            set {
                this.goodsClassificationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный признак нетарифного регулирования (\"С\"). Гр.33 второй раздел")]
        public string AdditionalSign {
            get {
                return this.additionalSignField;
            }
            set {
                this.additionalSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности (\"И\"). Гр.33 второй раздел  в ДТ")]
        public string IntellectPropertySign {
            get {
                return this.intellectPropertySignField;
            }
            set {
                this.intellectPropertySignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала периода (ОПД)")]
        public System.DateTime BeginPeriodDate {
            get {
                return this.beginPeriodDateField;
            }
            set {
                this.beginPeriodDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginPeriodDateSpecified {
            get {
                return this.beginPeriodDateFieldSpecified;
            }
            set {
                this.beginPeriodDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода (ОПД)")]
        public System.DateTime EndPeriodDate {
            get {
                return this.endPeriodDateField;
            }
            set {
                this.endPeriodDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndPeriodDateSpecified {
            get {
                return this.endPeriodDateFieldSpecified;
            }
            set {
                this.endPeriodDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира / \"EU\" / 00 (неизвестна)  Г" +
            "р.34 в ДТ/КТС")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Краткое наименование страны происхождения / экономического союза.")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с Классификатором м" +
            "етодов определения таможенной стоимости. Гр. 43 в ДТ/КТС. ")]
        public string CustomsCostCorrectMethod {
            get {
                return this.customsCostCorrectMethodField;
            }
            set {
                this.customsCostCorrectMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код  товара в соответствии с Классификатором дополнительной таможенной информаци" +
            "и для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Поставка в течение. Указывается календарный месяц и год поставки товар, если перио" +
            "д исчисляется календарным месяцем либо указывается календарный месяц и год начал" +
            "а периода поставки, если период  составляет более одного календарного месяца. (" +
            "элемент 7 гр. 31 ДТ).")]
        public string DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Поставка в течение. Указывается календарный месяц и год окончания периода поставки" +
            ", если период  составляет более одного календарного месяца (элемент 7 гр. 31 ДТ)" +
            ".")]
        public string DeliveryTimeEND {
            get {
                return this.deliveryTimeENDField;
            }
            set {
                this.deliveryTimeENDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (первый подраздел гр.3 в ДТ/ТД/КТС)")]
        public decimal AdditionalSheetCount {
            get {
                return this.additionalSheetCountField;
            }
            set {
                this.additionalSheetCountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями по" +
            "ставки (элемент 8 гр. 31 ДТ).")]
        public decimal QuantityFact {
            get {
                return this.quantityFactField;
            }
            set {
                this.quantityFactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityFactSpecified {
            get {
                return this.quantityFactFieldSpecified;
            }
            set {
                this.quantityFactFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр.31 пятый подраздел")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования" +
            " с отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с Классификатором льгот по уплате таможенных платежей" +
            ". Гр.36")]
        public CUPreferenciiType Preferencii {
            get {
                return this.preferenciiField;
            }
            set {
                this.preferenciiField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Условие поставки товаров.")]
    public class DeliveryTermsType {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        private string transferPlaceField;
        
        [System.ComponentModel.DescriptionAttribute("Описание / Название географического пункта")]
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки в соответствии с Классификатором условий поставки.")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида поставки товаров в соответствии с классификатором видов поставок товаров" +
            ", подлежащих учету при осуществлении экспортных операций, применяемым в Республи" +
            "ке Беларусь.")]
        public string DeliveryTermsRBCode {
            get {
                return this.deliveryTermsRBCodeField;
            }
            set {
                this.deliveryTermsRBCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место передачи товара в соответствии с условиями договора (контракта).")]
        public string TransferPlace {
            get {
                return this.transferPlaceField;
            }
            set {
                this.transferPlaceField = value;
            }
        }
    }
}
