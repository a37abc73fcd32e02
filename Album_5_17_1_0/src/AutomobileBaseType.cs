using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [XmlIncludeAttribute(typeof(AutomobileType))]
    [Description("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class AutomobileBaseType
    {
        /// <summary>
        /// Модель
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        public string Model { get; set; }

        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        public string Mark { get; set; }

        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        public string MarkCode { get; set; }

        /// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
        [XmlElementAttribute(DataType = "gYear")]
        [Description("Год изготовления транспортного средства")]
        public string OfftakeYear { get; set; }
        
        /// <summary>
        /// Рабочий объем двигателя
        /// </summary>
        public UnifiedPhysicalMeasureType EngineVolumeQuanity { get; set; }

        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Идентификационный номер (VIN)")]
        public string VINID { get; set; }

        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
        public string BodyID { get; set; }

        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        public string EngineID { get; set; }

        /// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
        public string ChassisID { get; set; }

        /// <summary>
        /// Идентификационный номер кабины
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Идентификационный номер кабины")]
        public string CabID { get; set; }

        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ
        /// </summary>
        [Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
        public string EmergencyDeviceID { get; set; }
    }
}
