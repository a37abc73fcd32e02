namespace Album_5_4_1_0 {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Процедура")]
    public class ESADCustomsProcedureType {
        
        private string mainCustomsModeCodeField;
        
        private string precedingCustomsModeCodeField;
        
        private string goodsTransferFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможен" +
            "ных  процедур / \"00\" - для припасов")]
        public string MainCustomsModeCode {
            get {
                return this.mainCustomsModeCodeField;
            }
            set {
                this.mainCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных п" +
            "роцедур / \"00\" - для припасов")]
        public string PrecedingCustomsModeCode {
            get {
                return this.precedingCustomsModeCodeField;
            }
            set {
                this.precedingCustomsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей перемещен" +
            "ия товаров")]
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
