namespace Album_5_0_8_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, " +
        "В.")]
    public class ESADout_CUPaymentsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В.")]
        public System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
        [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
        public System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> CUDelayPayments {
            get {
                return this.cUDelayPaymentsField;
            }
            set {
                this.cUDelayPaymentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
    [System.ComponentModel.DescriptionAttribute("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства.")]
    public class AutomobileBaseType {
        
        private string modelField;
        
        private string markField;
        
        private string markCodeField;
        
        private string offtakeYearField;
        
        private decimal engineVolumeQuanityField;
        
        private bool engineVolumeQuanityFieldSpecified;
        
        private string vINIDField;
        
        private string bodyIDField;
        
        private string engineIDField;
        
        private string chassisIDField;
        
        private string cabIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование марки в оригинале")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки ")]
        public string MarkCode {
            get {
                return this.markCodeField;
            }
            set {
                this.markCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        [System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
        public string OfftakeYear {
            get {
                return this.offtakeYearField;
            }
            set {
                this.offtakeYearField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см")]
        public decimal EngineVolumeQuanity {
            get {
                return this.engineVolumeQuanityField;
            }
            set {
                this.engineVolumeQuanityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineVolumeQuanitySpecified {
            get {
                return this.engineVolumeQuanityFieldSpecified;
            }
            set {
                this.engineVolumeQuanityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
        public string VINID {
            get {
                return this.vINIDField;
            }
            set {
                this.vINIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенные и нанесенные на них  организацией" +
            "-изготовителем. ")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенн" +
            "ый на блоке двигателя. Идентификационный номер может состоять из групп раздел" +
            "ьных цифр, из которых последняя группа, состоящая из двух цифр, указывает год " +
            "выпуска двигателя")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией" +
            "-изготовителем. ")]
        public string ChassisID {
            get {
                return this.chassisIDField;
            }
            set {
                this.chassisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины. ")]
        public string CabID {
            get {
                return this.cabIDField;
            }
            set {
                this.cabIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31.")]
    public class AutomobileType : AutomobileBaseType {
        
        private string identityCardNumberField;
        
        private decimal carCostField;
        
        private bool carCostFieldSpecified;
        
        private decimal powerWeightQuanityField;
        
        private bool powerWeightQuanityFieldSpecified;
        
        private string passedKilometerQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер удостоверения.")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость транспортного средства")]
        public decimal CarCost {
            get {
                return this.carCostField;
            }
            set {
                this.carCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarCostSpecified {
            get {
                return this.carCostFieldSpecified;
            }
            set {
                this.carCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Примечание: грузоподъемность/мощность")]
        public decimal PowerWeightQuanity {
            get {
                return this.powerWeightQuanityField;
            }
            set {
                this.powerWeightQuanityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerWeightQuanitySpecified {
            get {
                return this.powerWeightQuanityFieldSpecified;
            }
            set {
                this.powerWeightQuanityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Пробег.")]
        public string PassedKilometerQuantity {
            get {
                return this.passedKilometerQuantityField;
            }
            set {
                this.passedKilometerQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданой электронергии за отчетный период.")]
    public class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии. ")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения.")]
        public string QualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
    public class ESADExciseType {
        
        private string exciseSeriesesField;
        
        private decimal exciseFirstNumberField;
        
        private bool exciseFirstNumberFieldSpecified;
        
        private decimal exciseLastNumberField;
        
        private bool exciseLastNumberFieldSpecified;
        
        private string exciseQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер серии акцизных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber {
            get {
                return this.exciseFirstNumberField;
            }
            set {
                this.exciseFirstNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseFirstNumberSpecified {
            get {
                return this.exciseFirstNumberFieldSpecified;
            }
            set {
                this.exciseFirstNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber {
            get {
                return this.exciseLastNumberField;
            }
            set {
                this.exciseLastNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseLastNumberSpecified {
            get {
                return this.exciseLastNumberFieldSpecified;
            }
            set {
                this.exciseLastNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество акцизных марок")]
        public string ExciseQuantity {
            get {
                return this.exciseQuantityField;
            }
            set {
                this.exciseQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Процедура.")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенны" +
            "х  процедур.")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов тамож" +
            "енных процедур.")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей переме" +
            "щения товаров .")]
        public string GoodsTransferFeature {
            get {
                return this.goodsTransferFeatureField;
            }
            set {
                this.goodsTransferFeatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера.")]
        public string ContainerIdentificaror {
            get {
                return this.containerIdentificarorField;
            }
            set {
                this.containerIdentificarorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер  2- товар занимает ч" +
            "асть контейнера")]
        public string FullIndicator {
            get {
                return this.fullIndicatorField;
            }
            set {
                this.fullIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах.")]
    public class ESADContainerType {
        
        private string containerQuantityField;
        
        private string containerKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> containerNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество контейнеров. ")]
        public string ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных ма" +
            "териалов")]
        public string ContainerKind {
            get {
                return this.containerKindField;
            }
            set {
                this.containerKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера.")]
        public System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> ContainerNumber {
            get {
                return this.containerNumberField;
            }
            set {
                this.containerNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота устан" +
        "овлена в денежном выражении.")]
    public class ESADCurrencyQuotaType {
        
        private decimal quotaCurrencyQuantityField;
        
        private string quotaCurrencyCodeField;
        
        private string quotaCurrencyNameField;
        
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в валюте.")]
        public decimal QuotaCurrencyQuantity {
            get {
                return this.quotaCurrencyQuantityField;
            }
            set {
                this.quotaCurrencyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты квоты в соответствии с классификатором кодов валют.")]
        public string QuotaCurrencyCode {
            get {
                return this.quotaCurrencyCodeField;
            }
            set {
                this.quotaCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование валюты квоты.")]
        public string QuotaCurrencyName {
            get {
                return this.quotaCurrencyNameField;
            }
            set {
                this.quotaCurrencyNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, ес" +
        "ли квота указывается в единицах измерения.")]
    public class ESADProductQuantityQuotaType {
        
        private decimal quotaQuantityField;
        
        private string quotaMeasureUnitQualifierCodeField;
        
        private string quotaMeasurementNameField;
        
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в единице измерения.")]
        public decimal QuotaQuantity {
            get {
                return this.quotaQuantityField;
            }
            set {
                this.quotaQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
        public string QuotaMeasureUnitQualifierCode {
            get {
                return this.quotaMeasureUnitQualifierCodeField;
            }
            set {
                this.quotaMeasureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения квоты.")]
        public string QuotaMeasurementName {
            get {
                return this.quotaMeasurementNameField;
            }
            set {
                this.quotaMeasurementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Квота.")]
    public class ESADGoodsQuotaType {
        
        private System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
        
        private ESADCurrencyQuotaType eSADCurrencyQuotaField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, ес" +
            "ли квота указывается в единицах измерения.")]
        public System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota {
            get {
                return this.eSADProductQuantityQuotaField;
            }
            set {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота уст" +
            "ановлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota {
            get {
                return this.eSADCurrencyQuotaField;
            }
            set {
                this.eSADCurrencyQuotaField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Д" +
            "ля РК")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    public class SupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения.")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения.")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.")]
    public class PalleteInformationType {
        
        private string palleteQuantityField;
        
        private string palleteDescriptionField;
        
        private string palleteCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество поддонов")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание поддонов.")]
        public string PalleteDescription {
            get {
                return this.palleteDescriptionField;
            }
            set {
                this.palleteDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных м" +
            "атериалов ")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров. Код, Количество.")]
    public class PackingInformationType {
        
        private string packingCodeField;
        
        private string pakingQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки и уп" +
            "аковочных материалов.")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
        public string PakingQuantity {
            get {
                return this.pakingQuantityField;
            }
            set {
                this.pakingQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров.")]
    public class ESADGoodsPackagingType {
        
        private decimal pakageQuantityField;
        
        private bool pakageQuantityFieldSpecified;
        
        private string pakageTypeCodeField;
        
        private decimal pakagePartQuantityField;
        
        private bool pakagePartQuantityFieldSpecified;
        
        private string rBCargoKindField;
        
        private string packageCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> packingInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> palleteInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> unitPackInfoField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> cargoInfoField;
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром.")]
        public decimal PakageQuantity {
            get {
                return this.pakageQuantityField;
            }
            set {
                this.pakageQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakageQuantitySpecified {
            get {
                return this.pakageQuantityFieldSpecified;
            }
            set {
                this.pakageQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в обо" +
            "рудованных емкостях транспортного средства")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром.")]
        public decimal PakagePartQuantity {
            get {
                return this.pakagePartQuantityField;
            }
            set {
                this.pakagePartQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakagePartQuantitySpecified {
            get {
                return this.pakagePartQuantityFieldSpecified;
            }
            set {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид грузовых мест (элемент 2 гр. 31 ДТ). ")]
        public string RBCargoKind {
            get {
                return this.rBCargoKindField;
            }
            set {
                this.rBCargoKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с  Классификатором видов груза, упаковки и упаковочных м" +
            "атериалов. ")]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров.")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> PackingInformation {
            get {
                return this.packingInformationField;
            }
            set {
                this.packingInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.элемент 2 гр 31.")]
        public System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> PalleteInformation {
            get {
                return this.palleteInformationField;
            }
            set {
                this.palleteInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnitPackInfo")]
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара.")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> UnitPackInfo {
            get {
                return this.unitPackInfoField;
            }
            set {
                this.unitPackInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> CargoInfo {
            get {
                return this.cargoInfoField;
            }
            set {
                this.cargoInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки.")]
    public class ProcessingGoodsType {
        
        private string goodsTNVEDCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType processingGoodsQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения.")]
        public SupplementaryQuantityType ProcessingGoodsQuantity {
            get {
                return this.processingGoodsQuantityField;
            }
            set {
                this.processingGoodsQuantityField = value;
            }
        }
    }
}
