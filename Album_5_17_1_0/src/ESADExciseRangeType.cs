using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Диапазон номеров акцизных марок
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Диапазон номеров акцизных марок")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADExciseRangeType
    {
        /// <summary>
        /// Первый номер (идентификатор) диапазона номеров акцизных марок
        /// </summary>
        [Description("Первый номер (идентификатор) диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber { get; set; }
        /// <summary>
        /// Последний номер (идентификатор) диапазона номеров акцизных марок
        /// </summary>
        [Description("Последний номер (идентификатор) диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber { get; set; }
    }
}
