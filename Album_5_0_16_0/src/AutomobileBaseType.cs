namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    ///Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
    [Description("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства.")] 
    public class AutomobileBaseType  {
        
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
        
        [Description("Марка, модель")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [Description("Наименование марки в оригинале")]
        public string Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        [Description("Код марки ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MarkCode {
            get {
                return this.markCodeField;
            }
            set {
                this.markCodeField = value;
            }
        }
        
        [Description("Год изготовления транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string OfftakeYear {
            get {
                return this.offtakeYearField;
            }
            set {
                this.offtakeYearField = value;
            }
        }
        
        [Description("Рабочий объем двигателя, куб. см")]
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
        
        [Description("Идентификационный номер (VIN)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string VINID {
            get {
                return this.vINIDField;
            }
            set {
                this.vINIDField = value;
            }
        }
        
        [Description("Идентификационный номер кузова (прицепа), присвоенные и нанесенные на них  организацией-изготовителем. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BodyID {
            get {
                return this.bodyIDField;
            }
            set {
                this.bodyIDField = value;
            }
        }
        
        [Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        [Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ChassisID {
            get {
                return this.chassisIDField;
            }
            set {
                this.chassisIDField = value;
            }
        }
        
        [Description("Идентификационный номер кабины. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
