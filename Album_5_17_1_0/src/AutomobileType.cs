using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об автомобилях. Гр. 31
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения об автомобилях. Гр. 31")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class AutomobileType : AutomobileBaseType
    {
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Номер удостоверения")]
        public string IdentityCardNumber { get; set; }

        /// <summary>
        /// Сведения о cтоимости транспортного средства
        /// </summary>
        [Description("Сведения о cтоимости транспортного средства")]
        public CarCostInfoType CarCostInfo { get; set; }

        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [XmlElementAttribute( "EngineMaxPowerMeasure")]
        [Description("Максимальная мощность двигателя")]
        public ObservableCollection<UnifiedPhysicalMeasureType> EngineMaxPowerMeasure { get; set; }

        /// <summary>
        /// Пробег
        /// </summary>
        [Description("Пробег")]
        public UnifiedPhysicalMeasureType PassedKilometerQuantity { get; set; }
    }
}
