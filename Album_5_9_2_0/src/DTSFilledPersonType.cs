using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{

    [Serializable]
    [XmlInclude(typeof(DTSout_CUFilledPersonType))]
    [XmlType(Namespace = "urn:customs.ru:CUESADDTSCommonAggregateTypes:5.9.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Дата заполнения и лицо, заполнившее ДТС")]
    public class DTSFilledPersonType : ESADFilledPersonType
    {

        private System.DateTime filledDateField;
        private string regNumberDocField;
        private string securityLabelCodeField;

        [Description("Дата заполнения ДТС")]
        [XmlElement(DataType="date")]
        public System.DateTime FilledDate
        {
            get { return this.filledDateField; }
            set { this.filledDateField = value; }
        }

        [Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь")]
        [XmlElement(DataType="token")]
        public string RegNumberDoc
        {
            get { return this.regNumberDocField; }
            set { this.regNumberDocField = value; }
        }

        [Description("Код защитной наклейки для РК")]
        [XmlElement(DataType="token")]
        public string SecurityLabelCode
        {
            get { return this.securityLabelCodeField; }
            set { this.securityLabelCodeField = value; }
        }
    }
}
