namespace Album_5_15_0_0 {
    /// <summary>
    /// Идентификационный таможенный номер (ИТН) Республика Казахстан
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    public class ITNKZType {
        
        private string categoryCodeField;
        
        private string kATOCodeField;
        
        private string rNNField;
        
        private string iTNReservField;
        
        /// <summary>
        /// Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документ" +
            "ам или свидетельству о регистрации в качестве индивидуального предпринимателя")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно-территориальных объектов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно" +
            "-территориальных объектов")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        /// <summary>
        /// РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Ка" +
            "захстан")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        /// <summary>
        /// Резерв для ИТН
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Резерв для ИТН")]
        public string ITNReserv {
            get {
                return this.iTNReservField;
            }
            set {
                this.iTNReservField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
    public class ESADout_CUPaymentsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
        
        /// <summary>
        /// Сведения об уплате. Гр. В
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
        public System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        /// <summary>
        /// Отсрочка платежей гр.48
        /// </summary>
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
    
    /// <summary>
    /// Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере товара (технологического оборудования, комплектующи" +
        "х и запасных частей к нему, сырья и материалов), указанном в перечне товаров, вв" +
        "озимых для реализации инвестиционного проекта")]
    public class InvestmentGoodsIdDetailsType {
        
        private string countryCodeField;
        
        private string investmentProjectSeqIdField;
        
        private string investmentProjectYearField;
        
        private string investmentGoodsListKindCodeField;
        
        private string investmentProjectGoodsSeqIdField;
        
        /// <summary>
        /// Код страны, в сооветствии с классификатором стран мира
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        public string InvestmentProjectSeqId {
            get {
                return this.investmentProjectSeqIdField;
            }
            set {
                this.investmentProjectSeqIdField = value;
            }
        }
        
        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        [System.ComponentModel.DescriptionAttribute("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        public string InvestmentProjectYear {
            get {
                return this.investmentProjectYearField;
            }
            set {
                this.investmentProjectYearField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиц" +
            "ионного проекта")]
        public string InvestmentGoodsListKindCode {
            get {
                return this.investmentGoodsListKindCodeField;
            }
            set {
                this.investmentGoodsListKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в пределах одного инвестиционного проекта")]
        public string InvestmentProjectGoodsSeqId {
            get {
                return this.investmentProjectGoodsSeqIdField;
            }
            set {
                this.investmentProjectGoodsSeqIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о cтоимости транспортного средства
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о cтоимости транспортного средства")]
    public class CarCostInfoType {
        
        private decimal carCostField;
        
        private string carCostCurrencyCodeField;
        
        /// <summary>
        /// Стоимость транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость транспортного средства")]
        public decimal CarCost {
            get {
                return this.carCostField;
            }
            set {
                this.carCostField = value;
            }
        }
        
        /// <summary>
        /// Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с Классификатором
        /// валют
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с " +
            "Классификатором валют")]
        public string CarCostCurrencyCode {
            get {
                return this.carCostCurrencyCodeField;
            }
            set {
                this.carCostCurrencyCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства")]
    public class AutomobileBaseType {
        
        private string modelField;
        
        private string markField;
        
        private string markCodeField;
        
        private string offtakeYearField;
        
        private UnifiedPhysicalMeasureType engineVolumeQuanityField;
        
        private string vINIDField;
        
        private string bodyIDField;
        
        private string engineIDField;
        
        private string chassisIDField;
        
        private string cabIDField;
        
        private string emergencyDeviceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных
        /// средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок доро" +
            "жных транспортных средств")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных тран" +
            "спортных средств")]
        public string MarkCode {
            get {
                return this.markCodeField;
            }
            set {
                this.markCodeField = value;
            }
        }
        
        /// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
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
        
        public UnifiedPhysicalMeasureType EngineVolumeQuanity {
            get {
                return this.engineVolumeQuanityField;
            }
            set {
                this.engineVolumeQuanityField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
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
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организаци" +
            "ей-изготовителем")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный
        /// номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр,
        /// указывает год выпуска двигателя
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенны" +
            "й на блоке двигателя. Идентификационный номер может состоять из групп раздельны" +
            "х цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпу" +
            "ска двигателя")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-из" +
            "готовителем")]
        public string ChassisID {
            get {
                return this.chassisIDField;
            }
            set {
                this.chassisIDField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кабины
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины")]
        public string CabID {
            get {
                return this.cabIDField;
            }
            set {
                this.cabIDField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано
        /// транспортное средство. Для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб, " +
            "которыми оборудовано транспортное средство. Для РФ")]
        public string EmergencyDeviceID {
            get {
                return this.emergencyDeviceIDField;
            }
            set {
                this.emergencyDeviceIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров
    /// в каких-либо единицах измерения
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерения физических" +
        " параметров в каких-либо единицах измерения")]
    public class UnifiedPhysicalMeasureType {
        
        private decimal measuredAmountField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        /// <summary>
        /// Количество в единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество в единице измерения")]
        public decimal MeasuredAmount {
            get {
                return this.measuredAmountField;
            }
            set {
                this.measuredAmountField = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об автомобилях. Гр. 31
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
    public class AutomobileType : AutomobileBaseType {
        
        private string identityCardNumberField;
        
        private CarCostInfoType carCostInfoField;
        
        private System.Collections.ObjectModel.ObservableCollection<UnifiedPhysicalMeasureType> engineMaxPowerMeasureField;
        
        private UnifiedPhysicalMeasureType passedKilometerQuantityField;
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер удостоверения")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        /// <summary>
        /// Сведения о cтоимости транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о cтоимости транспортного средства")]
        public CarCostInfoType CarCostInfo {
            get {
                return this.carCostInfoField;
            }
            set {
                this.carCostInfoField = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EngineMaxPowerMeasure")]
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        public System.Collections.ObjectModel.ObservableCollection<UnifiedPhysicalMeasureType> EngineMaxPowerMeasure {
            get {
                return this.engineMaxPowerMeasureField;
            }
            set {
                this.engineMaxPowerMeasureField = value;
            }
        }
        
        /// <summary>
        /// Пробег
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пробег")]
        public UnifiedPhysicalMeasureType PassedKilometerQuantity {
            get {
                return this.passedKilometerQuantityField;
            }
            set {
                this.passedKilometerQuantityField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о количестве принятой и переданной электроэнергии за отчетный период
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
    public class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        /// <summary>
        /// Количество электроэнергии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string QualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Диапазон номеров акцизных марок
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных марок")]
    public class ESADExciseRangeType {
        
        private decimal exciseFirstNumberField;
        
        private decimal exciseLastNumberField;
        
        /// <summary>
        /// Первый номер (идентификатор) диапазона номеров акцизных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Первый номер (идентификатор) диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber {
            get {
                return this.exciseFirstNumberField;
            }
            set {
                this.exciseFirstNumberField = value;
            }
        }
        
        /// <summary>
        /// Последний номер (идентификатор) диапазона номеров акцизных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последний номер (идентификатор) диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber {
            get {
                return this.exciseLastNumberField;
            }
            set {
                this.exciseLastNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об акцизных марках
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
    public class ESADExciseType {
        
        private string exciseQuantityField;
        
        private string exciseSeriesesField;
        
        private System.Collections.ObjectModel.ObservableCollection<decimal> exciseListField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADExciseRangeType> exciseRangeField;
        
        /// <summary>
        /// Количество акцизных или специальных марок
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество акцизных или специальных марок")]
        public string ExciseQuantity {
            get {
                return this.exciseQuantityField;
            }
            set {
                this.exciseQuantityField = value;
            }
        }
        
        /// <summary>
        /// Номер серии акцизных или специальных марок
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер серии акцизных или специальных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        /// <summary>
        /// Перечень номеров (идентификаторов) акцизных или специальных марок
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ExciseNumber", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public System.Collections.ObjectModel.ObservableCollection<decimal> ExciseList {
            get {
                return this.exciseListField;
            }
            set {
                this.exciseListField = value;
            }
        }
        
        /// <summary>
        /// Диапазон номеров акцизных или специальных марок
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExciseRange")]
        [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных или специальных марок")]
        public System.Collections.ObjectModel.ObservableCollection<ESADExciseRangeType> ExciseRange {
            get {
                return this.exciseRangeField;
            }
            set {
                this.exciseRangeField = value;
            }
        }
    }
    
    /// <summary>
    /// Процедура
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Процедура")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        /// <summary>
        /// Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00»
        /// - для припасов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенны" +
            "х процедур / «00» - для припасов")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур
        /// / «00» - для припасов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов тамож" +
            "енных процедур / «00» - для припасов")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей переме" +
            "щения товаров")]
        public string GoodsTransferFeature {
            get {
                return this.goodsTransferFeatureField;
            }
            set {
                this.goodsTransferFeatureField = value;
            }
        }
    }
    
    /// <summary>
    /// Номер контейнера
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    public class ContainerNumberType {
        
        private string containerIdentificarorField;
        
        private string fullIndicatorField;
        
        /// <summary>
        /// Номер (идентификатор) контейнера
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера")]
        public string ContainerIdentificaror {
            get {
                return this.containerIdentificarorField;
            }
            set {
                this.containerIdentificarorField = value;
            }
        }
        
        /// <summary>
        /// Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает ч" +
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
}
