namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Процедура
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Процедура")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        /// <summary>
        /// Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров")]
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
