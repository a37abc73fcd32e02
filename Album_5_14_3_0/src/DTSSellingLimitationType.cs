using System;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. гр.8")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSSellingLimitationType
    {
        private string column8AField;

        private string column8BField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Графа 8а")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Column8A
        {
            get
            {
                return this.column8AField;
            }
            set
            {
                this.column8AField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Графа 8б")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Column8B
        {
            get
            {
                return this.column8BField;
            }
            set
            {
                this.column8BField = value;
            }
        }
    }
}
