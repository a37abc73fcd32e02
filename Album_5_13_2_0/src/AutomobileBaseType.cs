namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства")]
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
        
        /// <summary>
        /// Марка, модель
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Марка, модель")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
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
        [System.ComponentModel.Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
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
        [System.ComponentModel.Description("Год изготовления транспортного средства")]
        public string OfftakeYear {
            get {
                return this.offtakeYearField;
            }
            set {
                this.offtakeYearField = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем двигателя, куб. см
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем двигателя, куб. см")]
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
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификационный номер (VIN)")]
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
        [System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        /// <summary>
        /// Идентификационные номера шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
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
        [System.ComponentModel.Description("Идентификационный номер кабины")]
        public string CabID {
            get {
                return this.cabIDField;
            }
            set {
                this.cabIDField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
        public string EmergencyDeviceID {
            get {
                return this.emergencyDeviceIDField;
            }
            set {
                this.emergencyDeviceIDField = value;
            }
        }
    }
}
