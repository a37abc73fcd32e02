namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TIRIdDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    public class TIRIdDetailsType1 {
        
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }
}
