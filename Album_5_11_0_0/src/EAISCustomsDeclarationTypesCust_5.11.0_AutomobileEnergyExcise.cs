namespace Album_5_11_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
    public class AutomobileType : AutomobileBaseType {
        private string identityCardNumberField;
        
        private decimal carCostField;
        
        private bool carCostFieldSpecified;
        
        private decimal powerWeightQuanityField;
        
        private bool powerWeightQuanityFieldSpecified;
        
        private string passedKilometerQuantityField;
        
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
        [System.ComponentModel.DescriptionAttribute("Пробег")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства"
        )]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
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
        
        private string emergencyDeviceIDField;
        
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок до" +
            "рожных транспортных средств")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных тр" +
            "анспортных средств")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организац" +
            "ией-изготовителем")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенны" +
            "й на блоке двигателя. Идентификационный номер может состоять из групп раздельных" +
            " цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуск" +
            "а двигателя")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-и" +
            "зготовителем")]
        public string ChassisID {
            get {
                return this.chassisIDField;
            }
            set {
                this.chassisIDField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб" +
            ", которыми оборудовано транспортное средство. Для РФ")]
        public string EmergencyDeviceID {
            get {
                return this.emergencyDeviceIDField;
            }
            set {
                this.emergencyDeviceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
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
}
