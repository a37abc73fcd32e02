using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об организации.Особенности Республики Казахстан
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Сведения об организации. Особенности Республики Казахстан")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class RKOrganizationFeaturesType
    {
        /// <summary>
        /// Бизнес-идентификационный номер(БИН)
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Бизнес-идентификационный номер (БИН)")]
        public string BIN { get; set; }
        /// <summary>
        /// Индивидуальный идентификационный номер (ИИН)
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN { get; set; }
        /// <summary>
        /// Идентификационный таможенный номер(ИТН)
        /// </summary>
        [Description("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN { get; set; }
    }
}
