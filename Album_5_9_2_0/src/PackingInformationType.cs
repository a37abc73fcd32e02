/*
 * Pairs a packing kind code with a count. It is the item type of the PackingInformation,
 * UnitPackInfo and CargoInfo lists in ESADGoodsPackagingType, where only the element name tells
 * the three uses apart.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Сведения об упаковке товаров. Код. Количество")]
    [DebuggerStepThrough, Serializable, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    public class PackingInformationType
    {
        private string packingCodeField;
        private string pakingQuantityField;

        [XmlElement(DataType="token"), Description("Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackingCode
        {
            get
            {
                return this.packingCodeField;
            }
            set
            {
                this.packingCodeField = value;
            }
        }

        /// <summary>
        /// The count is held as a string mapped to xs:integer, so no numeric range limits it.
        /// Callers that need a number must parse it, for example "12" to 12.
        /// </summary>
        [XmlElement(DataType="integer"), Description("Количество упаковок")]
        public string PakingQuantity
        {
            get
            {
                return this.pakingQuantityField;
            }
            set
            {
                this.pakingQuantityField = value;
            }
        }
    }
}
