using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class InvestmentGoodsIdDetailsType
    {
        /// <summary>
        /// Код страны, в сооветствии с классификатором стран мира,
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код страны, в сооветствии с классификатором стран мира")]
        public string CountryCode { get; set; }

        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        public string InvestmentProjectSeqId { get; set; }

        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
        [XmlElementAttribute(DataType = "gYear")]
        [Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        public string InvestmentProjectYear { get; set; }

        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
        public string InvestmentGoodsListKindCode { get; set; }

        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
        public string InvestmentProjectGoodsSeqId { get; set; }
    }
}
