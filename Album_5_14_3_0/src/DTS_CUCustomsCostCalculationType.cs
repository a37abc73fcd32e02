using System;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTS_CUCustomsCostCalculationType
    {
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
