using System;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи ч" +
        "асти дохода продавцу. гр.9")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSAdditionalPaymentsType
    {
        private string column9AField;

        private string column9BField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Графа 9а")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Column9A
        {
            get
            {
                return this.column9AField;
            }
            set
            {
                this.column9AField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Графа 9б")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Column9B
        {
            get
            {
                return this.column9BField;
            }
            set
            {
                this.column9BField = value;
            }
        }
    }
}
