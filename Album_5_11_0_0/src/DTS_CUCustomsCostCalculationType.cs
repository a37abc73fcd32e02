namespace Album_5_11_0_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    public class DTS_CUCustomsCostCalculationType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
