using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об организации.Особенности Республики Беларусь
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class RBOrganizationFeaturesType
    {
        /// <summary>
        /// Учетный номер плательщика (УНП)
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Учетный номер плательщика (УНП)")]
        public string UNP { get; set; }
        /// <summary>
        /// Идентификационный номер физического лица
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Идентификационный номер физического лица")]
        public string RBIdentificationNumber { get; set; }
    }
}
