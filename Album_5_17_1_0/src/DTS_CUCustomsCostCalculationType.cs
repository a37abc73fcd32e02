namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Расчет таможенной стоимости
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description(@"Расчет таможенной стоимости")]
    public partial class DTS_CUCustomsCostCalculationType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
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
