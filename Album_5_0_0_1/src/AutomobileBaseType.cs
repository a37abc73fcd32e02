namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [XmlIncludeAttribute(typeof(AutomobileType))]
    [Description("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства.")]
    public partial class AutomobileBaseType {
        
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
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Марка, модель")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        [Description("Наименование марки в оригинале")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код марки ")]
        public string MarkCode {
            get {
                return this.markCodeField;
            }
            set {
                this.markCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="gYear")]
        [Description("Год изготовления транспортного средства")]
        public string OfftakeYear {
            get {
                return this.offtakeYearField;
            }
            set {
                this.offtakeYearField = value;
            }
        }
        
        /// <remarks/>
        [Description("Рабочий объем двигателя, куб. см")]
        public decimal EngineVolumeQuanity {
            get {
                return this.engineVolumeQuanityField;
            }
            set {
                this.engineVolumeQuanityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EngineVolumeQuanitySpecified {
            get {
                return this.engineVolumeQuanityFieldSpecified;
            }
            set {
                this.engineVolumeQuanityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Идентификационный номер (VIN)")]
        public string VINID {
            get {
                return this.vINIDField;
            }
            set {
                this.vINIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Идентификационный номер кузова (прицепа), присвоенные и нанесенные на них  организа" +
            "цией-изготовителем. ")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесен" +
            "ный на блоке двигателя. Идентификационный номер может состоять из групп раздельных циф" +
            "р, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигател" +
            "я")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-" +
            "изготовителем. ")]
        public string ChassisID {
            get {
                return this.chassisIDField;
            }
            set {
                this.chassisIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Идентификационный номер кабины. ")]
        public string CabID {
            get {
                return this.cabIDField;
            }
            set {
                this.cabIDField = value;
            }
        }
    }
}
