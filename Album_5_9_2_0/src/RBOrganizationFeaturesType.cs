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
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    public class RBOrganizationFeaturesType
    {

        private string uNPField;
        private string rBIdentificationNumberField;

        [Description("Учетный номер плательщика (УНП)")]
        [XmlElement(DataType="token")]
        public string UNP
        {
            get { return this.uNPField; }
            set { this.uNPField = value; }
        }

        [Description("Идентификационный номер физического лица")]
        [XmlElement(DataType="token")]
        public string RBIdentificationNumber
        {
            get { return this.rBIdentificationNumberField; }
            set { this.rBIdentificationNumberField = value; }
        }
    }
}
