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
    [Description("Сведения о документе, удостоверяющем полномочия")]
    public class AuthoritesDocumentType : DocumentBaseType
    {
        private System.DateTime complationAuthorityDateField;

        private bool complationAuthorityDateFieldSpecified;
        [Description("Дата окончания полномочий")]
        [XmlElement(DataType="date")]
        public System.DateTime ComplationAuthorityDate
        {
            get { return this.complationAuthorityDateField; }
            set { this.complationAuthorityDateField = value; }
        }

        [XmlIgnore()]
        public bool ComplationAuthorityDateSpecified
        {
            get { return this.complationAuthorityDateFieldSpecified; }
            set { this.complationAuthorityDateFieldSpecified = value; }
        }
    }
}
