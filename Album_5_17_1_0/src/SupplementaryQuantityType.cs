using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Количество в дополнительной единице измерения
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Количество в дополнительной единице измерения")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class SupplementaryQuantityType
    {
        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        [Description("Количество товара в единице измерения")]
        public decimal GoodsQuantity { get; set; }

        /// <summary>
        ///Условное обозначение единицы измерения,
        /// </summary>
        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName { get; set; }

        /// <summary>
        /// Код единицы измерения в соответствии с классификатором единиц измерения
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        public string MeasureUnitQualifierCode { get; set; }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class UnifiedPhysicalMeasureType
    {
        /// <summary>
        /// Количество в единице измерения
        /// </summary>
        [Description("Количество в единице измерения")]
        public decimal MeasuredAmount { get; set; }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName { get; set; }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код единицы измерения")]
        public string MeasureUnitQualifierCode { get; set; }
    }
}
