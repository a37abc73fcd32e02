namespace Album_5_12_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
    [System.ComponentModel.DescriptionAttribute("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства")]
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
        
        [System.ComponentModel.DescriptionAttribute(@"Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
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
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организа" +
            "цией-изготовителем")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организаци" +
            "ей-изготовителем")]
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
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служ" +
            "б, которыми оборудовано транспортное средство. Для РФ")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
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
}
