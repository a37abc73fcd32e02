using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Процедура
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Процедура")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADCustomsProcedureType
    {
        /// <summary>
        /// Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        public string MainCustomsModeCode { get; set; }
        /// <summary>
        /// Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        public string PrecedingCustomsModeCode { get; set; }
        /// <summary>
        /// Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров")]
        public string GoodsTransferFeature { get; set; }
    }
}
