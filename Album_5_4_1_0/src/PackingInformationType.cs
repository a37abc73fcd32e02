using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Album_5_4_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [Description("Сведения об упаковке товаров. Код, Количество")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PackingInformationType {
        
        private string packingCodeField;
        
        private string pakingQuantityField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество упаковок")]
        public string PakingQuantity {
            get {
                return this.pakingQuantityField;
            }
            set {
                this.pakingQuantityField = value;
            }
        }
    }
}
