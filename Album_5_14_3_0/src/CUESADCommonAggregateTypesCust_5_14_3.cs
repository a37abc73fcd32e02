namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. 
    /// гр 31 п 11
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31" +
        " п 11")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class GoodsSTZType {
        
        private decimal lineNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        /// <summary>
        /// Порядковый номер строки в гр 40
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <summary>
        /// Наименования товара (коммерческое, фирменное или иное традиционное наименование)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименования товара (коммерческое, фирменное или иное традиционное наименование)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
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
        
        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с 
        /// отличающимися от других групп характеристиками
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с " +
            "отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание группы товаров одного наименования с отличающимися от других групп характ
    /// еристиками
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характ" +
        "еристиками")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private string objectOrdinalField;
        
        private string componentNumberField;
        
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
        
        /// <summary>
        /// Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразий
        /// ского экономического союза в несобранном или разобранном виде, в том числе некомплек
        /// тном или незавершенном виде, в соответствии с решением таможенного органа о класси
        /// фикации товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразий" +
            "ского экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде, в соответствии с решением таможенного органа о кла" +
            "ссификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийс
        /// кого экономического союза в несобранном или разобранном виде, в том числе некомплект
        /// ном или незавершенном виде, в соответствии с решением таможенного органа о классифи
        /// кации товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийс" +
            "кого экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде, в соответствии с решением таможенного органа о кла" +
            "ссификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ComponentNumber {
            get {
                return this.componentNumberField;
            }
            set {
                this.componentNumberField = value;
            }
        }
        
        /// <summary>
        /// Характеристика товаров в группе
        /// </summary>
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
        
        /// <summary>
        /// Порядковый номер группы
        /// </summary>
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
    
    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class GoodsGroupInformationType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string productionPlaceNameField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private WoodDescriptionDetailsType woodDescriptionDetailsField;
        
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
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. " +
            "")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        /// <summary>
        /// Наименование стандарта (международного, межгосударственного, государственного, отрасл
        /// евого или организации) или технических условий на товар 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, отрасл" +
            "евого или организации) или технических условий на товар ")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        /// <summary>
        /// Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        /// <summary>
        /// Сведения о лесоматериалах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType WoodDescriptionDetails {
            get {
                return this.woodDescriptionDetailsField;
            }
            set {
                this.woodDescriptionDetailsField = value;
            }
        }
        
        /// <summary>
        /// Линейные размеры объекта (длина, ширина и высота)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        public DimensionType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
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
        
        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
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
        
        /// <summary>
        /// Количество товаров. Гр.31 первый подраздел
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров. Гр.31 первый подраздел")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор записи
        /// </summary>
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
        
        /// <summary>
        /// Порядковый номер записи в группе
        /// </summary>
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
        
        /// <summary>
        /// Цена/стоимость товарной позиции
        /// </summary>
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
        
        /// <summary>
        /// Сведения о разрешительном документе к товарной группе
        /// </summary>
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
    
    /// <summary>
    /// Сведения о лесоматериалах
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class WoodDescriptionDetailsType {
        
        private string woodSortimentField;
        
        private string woodKindField;
        
        private string productSortNameField;
        
        private DimensionType allowanceDetailsField;
        
        private DimensionType deviationDetailsField;
        
        private RangeMeasureType diameterRangeDetailsField;
        
        private SupplementaryQuantityType contractVolumeMeasureField;
        
        private SupplementaryQuantityType factVolumeMeasureField;
        
        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }
        
        /// <summary>
        /// Порода древесины
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }
        
        /// <summary>
        /// Наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        public string ProductSortName {
            get {
                return this.productSortNameField;
            }
            set {
                this.productSortNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о величине припуска по длине, ширине и высоте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине припуска по длине, ширине и высоте")]
        public DimensionType AllowanceDetails {
            get {
                return this.allowanceDetailsField;
            }
            set {
                this.allowanceDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о величине отклонений по длине, ширине и высоте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине отклонений по длине, ширине и высоте")]
        public DimensionType DeviationDetails {
            get {
                return this.deviationDetailsField;
            }
            set {
                this.deviationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о диапазоне диаметров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о диапазоне диаметров")]
        public RangeMeasureType DiameterRangeDetails {
            get {
                return this.diameterRangeDetailsField;
            }
            set {
                this.diameterRangeDetailsField = value;
            }
        }
        
        /// <summary>
        /// Объем товара в соответствии с контрактом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем товара в соответствии с контрактом")]
        public SupplementaryQuantityType ContractVolumeMeasure {
            get {
                return this.contractVolumeMeasureField;
            }
            set {
                this.contractVolumeMeasureField = value;
            }
        }
        
        /// <summary>
        /// Фактический объем товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фактический объем товара")]
        public SupplementaryQuantityType FactVolumeMeasure {
            get {
                return this.factVolumeMeasureField;
            }
            set {
                this.factVolumeMeasureField = value;
            }
        }
    }
    
    /// <summary>
    /// Линейные размеры объекта (длина, ширина и высота)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class DimensionType {
        
        private UnifiedPhysicalMeasureType lengthMeasureField;
        
        private UnifiedPhysicalMeasureType widthMeasureField;
        
        private UnifiedPhysicalMeasureType heightMeasureField;
        
        /// <summary>
        /// Линейный размер объекта в продольном направлении 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении ")]
        public UnifiedPhysicalMeasureType LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }
        
        /// <summary>
        /// Линейный размер объекта в поперечном направлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public UnifiedPhysicalMeasureType WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }
        
        /// <summary>
        /// Линейный размер объекта в вертикальном направлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public UnifiedPhysicalMeasureType HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
    }
    
    /// <summary>
    /// Диапазон величин (с указанием единиц измерения)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Диапазон величин (с указанием единиц измерения)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class RangeMeasureType {
        
        private SupplementaryQuantityType minRangeMeasureField;
        
        private SupplementaryQuantityType maxRangeMeasureField;
        
        /// <summary>
        /// Минимальная величина диапазона величин (с указанием единиц измерения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Минимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MinRangeMeasure {
            get {
                return this.minRangeMeasureField;
            }
            set {
                this.minRangeMeasureField = value;
            }
        }
        
        /// <summary>
        /// Максимальная величина диапазона величин (с указанием единиц измерения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MaxRangeMeasure {
            get {
                return this.maxRangeMeasureField;
            }
            set {
                this.maxRangeMeasureField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о разрешительном документе к товарной группе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class LicenseGroupType {
        
        private DocumentBaseType licDocumentField;
        
        private string recordIdField;
        
        private string goodsNumericLicField;
        
        /// <summary>
        /// Разрешительный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Разрешительный документ")]
        public DocumentBaseType LicDocument {
            get {
                return this.licDocumentField;
            }
            set {
                this.licDocumentField = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер записи в графе 44
        /// </summary>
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
        
        /// <summary>
        /// Порядковый номер товара в разрешительном документе
        /// </summary>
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
    
    /// <summary>
    /// Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацион
    /// ных) знаков
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацион" +
        "ных) знаков")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class CIMRangeType {
        
        private string firstCIMIDField;
        
        private string lastCIMIDField;
        
        /// <summary>
        /// Первый номер диапазона идентификационных номеров (идентификаторов) контрольных
        ///  (идентификационных) знаков
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идент" +
            "ификационных) знаков")]
        public string FirstCIMID {
            get {
                return this.firstCIMIDField;
            }
            set {
                this.firstCIMIDField = value;
            }
        }
        
        /// <summary>
        /// Последний номер диапазона идентификационных номеров (идентификаторов) контрольных
        ///  (идентификационных) знаков
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона идентификационных номеров (идентификаторов) контрольных (ид" +
            "ентификационных) знаков")]
        public string LastCIMID {
            get {
                return this.lastCIMIDField;
            }
            set {
                this.lastCIMIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (
    /// идентификационных) знаков
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (иден" +
        "тификационных) знаков")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class CIMIdDetailsType {
        
        private string cIMMarkingFlagField;
        
        private string cIMQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> cIMListField;
        
        private System.Collections.ObjectModel.ObservableCollection<CIMRangeType> cIMRangeField;
        
        /// <summary>
        /// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «П
        /// В»
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «ПВ»")]
        public string CIMMarkingFlag {
            get {
                return this.cIMMarkingFlagField;
            }
            set {
                this.cIMMarkingFlagField = value;
            }
        }
        
        /// <summary>
        /// Количество нанесенных контрольных (идентификационных) знаков
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество нанесенных контрольных (идентификационных) знаков")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <summary>
        /// Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных
        /// ) знаков
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("CIMID", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) " +
            "знаков")]
        public System.Collections.ObjectModel.ObservableCollection<string> CIMList {
            get {
                return this.cIMListField;
            }
            set {
                this.cIMListField = value;
            }
        }
        
        /// <summary>
        /// Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных
        /// ) знаков
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CIMRange")]
        [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных" +
            ") знаков")]
        public System.Collections.ObjectModel.ObservableCollection<CIMRangeType> CIMRange {
            get {
                return this.cIMRangeField;
            }
            set {
                this.cIMRangeField = value;
            }
        }
    }
    
    /// <summary>
    /// Преференции в соответствии с классификатором льгот по уплате таможенных платежей.
    ///  Гр.36
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class CUPreferenciiType {
        
        private string customsTaxField;
        
        private string customsDutyField;
        
        private string exciseField;
        
        private string rateField;
        
        /// <summary>
        /// Таможенные сборы
        /// </summary>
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
        
        /// <summary>
        /// Таможенная пошлина
        /// </summary>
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
        
        /// <summary>
        /// Акцизы
        /// </summary>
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
        
        /// <summary>
        /// Налог на добавленную стоимость
        /// </summary>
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
    
    /// <summary>
    /// Сведения о стране
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class CountryDetailsType {
        
        private string countryCodeField;
        
        private string countryNameField;
        
        private string rBCountryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны назначения в соответствии с кл
        /// ассификатором административно-территориального деления стран, применяемым в Республ
        /// ике Беларусь
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респу" +
            "блике Беларусь")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTermsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class DeliveryTermsType1 {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeliveryTermsRBCode {
            get {
                return this.deliveryTermsRBCodeField;
            }
            set {
                this.deliveryTermsRBCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Дополнительные сведения по внешнеторговым контрактам
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговым контрактам")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class ESADContractDetailsType {
        
        private SubjectBaseDetailsType1 foreignTradeConsigneeField;
        
        private string dealPassportNumberField;
        
        private DocBaseType foreignMainContractDetailsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocBaseType> foreignAddContractDetailsField;
        
        private DeliveryTermsType1 deliveryTermsField;
        
        private CountryDetailsType originCountryDetailsField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> goodsQuantityField;
        
        /// <summary>
        /// Получатель/отправитель товара по внешнеторговому контракту (договору)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель/отправитель товара по внешнеторговому контракту (договору)")]
        public SubjectBaseDetailsType1 ForeignTradeConsignee {
            get {
                return this.foreignTradeConsigneeField;
            }
            set {
                this.foreignTradeConsigneeField = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер контракта (договора), присвоенный уполномоченным банком при постан
        /// овке контракта (договора) на учет
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный номер контракта (договора), присвоенный уполномоченным банком при постан" +
            "овке контракта (договора) на учет")]
        public string DealPassportNumber {
            get {
                return this.dealPassportNumberField;
            }
            set {
                this.dealPassportNumberField = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах внешнеторгового контракта (договора)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах внешнеторгового контракта (договора)")]
        public DocBaseType ForeignMainContractDetails {
            get {
                return this.foreignMainContractDetailsField;
            }
            set {
                this.foreignMainContractDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах дополнения к внешнеторговому контракту (договору)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAddContractDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к внешнеторговому контракту (договору)")]
        public System.Collections.ObjectModel.ObservableCollection<DocBaseType> ForeignAddContractDetails {
            get {
                return this.foreignAddContractDetailsField;
            }
            set {
                this.foreignAddContractDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        public DeliveryTermsType1 DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CountryDetailsType OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// Условная таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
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
        
        /// <summary>
        /// Количество товара с указанием единиц измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием единиц измерения")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов
    ///  интеллектуальной  собственности
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте" +
        "ллектуальной  собственности")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public class IPObjectRegistryNumType {
        
        private string documentModeCodeField;
        
        private string countryCodeField;
        
        private string iPORegistryNumberField;
        
        /// <summary>
        /// Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реест
        /// р объектов интеллектуальной собственности государств - членов Евразийского эконом
        /// ического союза; 2 - национальный таможенный реестр объектов интеллектуальной  собст
        /// венности
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реестр о" +
            "бъектов интеллектуальной собственности государств - членов Евразийского экономич" +
            "еского союза; 2 - национальный таможенный реестр объектов интеллектуальной  соб" +
            "ственности")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер объекта интеллектуальной собственности по реестру объектов интеллектуальной
        ///  собственности
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер объекта интеллектуальной собственности по реестру объектов интеллектуальной соб" +
            "ственности")]
        public string IPORegistryNumber {
            get {
                return this.iPORegistryNumberField;
            }
            set {
                this.iPORegistryNumberField = value;
            }
        }
    }
}
