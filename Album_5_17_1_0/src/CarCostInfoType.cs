using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о cтоимости транспортного средства
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о cтоимости транспортного средства")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class CarCostInfoType
    {
        /// <summary>
        /// Стоимость транспортного средства
        /// </summary>
        [Description("Стоимость транспортного средства")]
        public decimal CarCost { get; set; }

        /// <summary>
        /// Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с Классификатором валют,
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с Классификатором валют")]
        public string CarCostCurrencyCode { get; set; }
    }
}
