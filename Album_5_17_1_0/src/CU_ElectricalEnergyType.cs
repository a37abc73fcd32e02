using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о количестве принятой и переданной электроэнергии за отчетный период
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class CU_ElectricalEnergyType
    {
        /// <summary>
        /// Количество электроэнергии
        /// </summary>
        [Description("Количество электроэнергии")]
        public decimal ElectricalEnergyQuantity { get; set; }

        /// <summary>
        /// Код единицы измерения,
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код единицы измерения")]
        public string QualifierCode { get; set; }
    }
}
