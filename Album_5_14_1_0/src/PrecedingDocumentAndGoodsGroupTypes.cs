namespace Album_5_14_1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TIRIdDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class TIRIdDetailsType1 {
        
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class PrecedingDocumentType {
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private decimal precedingDocumentIDField;
        
        private bool precedingDocumentIDFieldSpecified;
        
        private string precedingDocumentCustomsCodeField;
        
        private System.DateTime precedingDocumentDateField;
        
        private bool precedingDocumentDateFieldSpecified;
        
        private string precedingDocumentNumberField;
        
        private string precedingDocumentOrdinalIdField;
        
        private string addNumberPartField;
        
        private DTMDocDetailsType1 dTMDocDetailsField;
        
        private string pIDocumentNumberField;
        
        private TIRIdDetailsType1 tIRIdDetailsField;
        
        private string otherPrDocumentNumberField;
        
        private System.DateTime otherPrDocumentDateField;
        
        private bool otherPrDocumentDateFieldSpecified;
        
        private string precedingDocumentGoodsNumericField;
        
        private string precedingDocumentNameField;
        
        private string precedingDocumentModeCodeField;
        
        private string prcDocGoodsTNVEDCodeField;
        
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
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер декларации на товары, транзитно" +
            "й декларации, заявления о выпуске товаров до подачи декларации на товары или з" +
            "аявления о совершении операций в отношении временно вывезенных транспортных сре" +
            "дств международной перевозки, являющихся товарами, помещенными под таможенную п" +
            "роцедуру временного ввоза (допуска)")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополн" +
            "ений")]
        public string PrecedingDocumentOrdinalId {
            get {
                return this.precedingDocumentOrdinalIdField;
            }
            set {
                this.precedingDocumentOrdinalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая 3ей части номера ")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType1 DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        public string PIDocumentNumber {
            get {
                return this.pIDocumentNumberField;
            }
            set {
                this.pIDocumentNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType1 TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного предшествующего документа")]
        public string OtherPrDocumentNumber {
            get {
                return this.otherPrDocumentNumberField;
            }
            set {
                this.otherPrDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа ")]
        public System.DateTime OtherPrDocumentDate {
            get {
                return this.otherPrDocumentDateField;
            }
            set {
                this.otherPrDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrDocumentDateSpecified {
            get {
                return this.otherPrDocumentDateFieldSpecified;
            }
            set {
                this.otherPrDocumentDateFieldSpecified = value;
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
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов док" +
            "ументов")]
        public string PrecedingDocumentModeCode {
            get {
                return this.precedingDocumentModeCodeField;
            }
            set {
                this.precedingDocumentModeCodeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто т" +
            "овара, использованного при изготовлении декларируемого товара")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара предшествующего документа, использованного при изготовлении " +
            "или вошедшего в состав декларируемого товара")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    public partial class InformationSourceDetailsType {
        
        private string informationSourceNameField;
        
        private string detailsResourceIdField;
        
        private System.DateTime eventDateField;
        
        private bool eventDateFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                return this.informationSourceNameField;
            }
            set {
                this.informationSourceNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            get {
                return this.detailsResourceIdField;
            }
            set {
                this.detailsResourceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата обращения к информационному ресурсу")]
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class LicenseGoodsType {
        
        private string appNumberField;
        
        private string goodsNumericLicField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную пр" +
        "оцедуру переработки товаров вне таможенной территории")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class ProcessingGoodsCostInfoType {
        
        private decimal processingGoodsCostField;
        
        private string processingGoodsCostCurrencyCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработке товаров, помещенных под таможенную процедуру п" +
            "ереработки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещ" +
            "енных под таможенную процедуру переработки товаров вне таможенной территории, в" +
            " соответствии с Классификатором валют")]
        public string ProcessingGoodsCostCurrencyCode {
            get {
                return this.processingGoodsCostCurrencyCodeField;
            }
            set {
                this.processingGoodsCostCurrencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. " +
        "гр 31 п 11")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryQuantityField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования " +
            "с отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характе" +
        "ристиками")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        private string groupNumField;
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер группы")]
        public string GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class GoodsGroupInformationType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string productionPlaceNameField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private string woodSortimentField;
        
        private string woodKindField;
        
        private DimensionType dimensionsField;
        
        private System.DateTime dateIssueField;
        
        private bool dateIssueFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> serialNumberField;
        
        private SupplementaryQuantityType goodsGroupQuantityField;
        
        private string recordIdField;
        
        private string lineNumField;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> licenseGroupField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование производителя товара")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента  и " +
            "т.д. ")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, отр" +
            "аслевого или организации) или технических условий на товар ")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Размеры (в метрах)")]
        public DimensionType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров. Гр.31 первый подраздел")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в группе")]
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена/стоимость товарной позиции")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("LicenseGroup")]
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
        public System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> LicenseGroup {
            get {
                return this.licenseGroupField;
            }
            set {
                this.licenseGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class DimensionType {
        
        private decimal lengthMeasureField;
        
        private bool lengthMeasureFieldSpecified;
        
        private decimal widthMeasureField;
        
        private bool widthMeasureFieldSpecified;
        
        private decimal heightMeasureField;
        
        private bool heightMeasureFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении ")]
        public decimal LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthMeasureSpecified {
            get {
                return this.lengthMeasureFieldSpecified;
            }
            set {
                this.lengthMeasureFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public decimal WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthMeasureSpecified {
            get {
                return this.widthMeasureFieldSpecified;
            }
            set {
                this.widthMeasureFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public decimal HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightMeasureSpecified {
            get {
                return this.heightMeasureFieldSpecified;
            }
            set {
                this.heightMeasureFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class LicenseGroupType {
        
        private DocumentBaseType licDocumentField;
        
        private string recordIdField;
        
        private string goodsNumericLicField;
        
        [System.ComponentModel.DescriptionAttribute("Разрешительный документ")]
        public DocumentBaseType LicDocument {
            get {
                return this.licDocumentField;
            }
            set {
                this.licDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный номер записи в графе 44")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в разрешительном документе")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных" +
        ") знаков")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class CIMRangeType {
        
        private string firstCIMIDField;
        
        private string lastCIMIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона идентификационных номеров (идентификаторов) контрольных (иде" +
            "нтификационных) знаков")]
        public string FirstCIMID {
            get {
                return this.firstCIMIDField;
            }
            set {
                this.firstCIMIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона идентификационных номеров (идентификаторов) контрольных" +
            " (идентификационных) знаков")]
        public string LastCIMID {
            get {
                return this.lastCIMIDField;
            }
            set {
                this.lastCIMIDField = value;
            }
        }
    }
}
