namespace Album_5_0_0_1 {
    
    
    /// <comment>Процедура.</comment>
    [System.ComponentModel.DescriptionAttribute("Процедура.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        /// <comment>Код заявляемой таможенной процедуры в соответствии с
        ///классификатором видов таможенных  процедур.</comment>
        [System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        /// <comment>Код предшествующей таможенной процедуры 
        ///в соответствии с классификатором видов таможенных процедур.</comment>
        [System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        /// <comment>Особенность перемещения товаров в соответствии с классификатором
        ///особенностей перемещения товаров .</comment>
        [System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров .")]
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
