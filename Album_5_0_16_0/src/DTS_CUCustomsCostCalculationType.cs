using System.Xml.Serialization;
namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Расчет таможенной стоимости.")]
    public class DTS_CUCustomsCostCalculationType {

        private object itemField;
        
        [XmlElement("DTSMethod1", typeof(DTSMethod1Type))]
        [XmlElement("DTSMethod56", typeof(DTSMethod56Type))]
        [XmlElement("DTSMethod236", typeof(DTSMethod236Type))]
        [XmlElement("DTSMethod46", typeof(DTSMethod46Type))]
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
