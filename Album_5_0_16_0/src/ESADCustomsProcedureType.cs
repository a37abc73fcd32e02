namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Процедура.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [Description("Процедура.")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        [Description("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        [Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        [Description("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров .")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsTransferFeature {
            get {
                return this.goodsTransferFeatureField;
            }
            set {
                this.goodsTransferFeatureField = value;
            }
        }
    }
}
