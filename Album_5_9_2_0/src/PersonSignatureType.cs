using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{
    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Подпись")]
    public class PersonSignatureType : PersonBaseType
    {

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;
        [Description("Дата подписания")]
        [XmlElement(DataType="date")]
        public System.DateTime IssueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }

        [XmlIgnore()]
        public bool IssueDateSpecified
        {
            get { return this.issueDateFieldSpecified; }
            set { this.issueDateFieldSpecified = value; }
        }
    }
}
