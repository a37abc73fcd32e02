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
    [Description("Сведения об организации. Особенности Республики Армения")]
    public class RAOrganizationFeaturesType
    {

        private string uNNField;
        private string socialServiceNumberField;
        private string socialServiceCertificateField;

        [Description("Учетный номер налогоплательщика (УНН)")]
        [XmlElement(DataType="token")]
        public string UNN
        {
            get { return this.uNNField; }
            set { this.uNNField = value; }
        }

        [Description("Номерной знак общественных услуг")]
        [XmlElement(DataType="token")]
        public string SocialServiceNumber
        {
            get { return this.socialServiceNumberField; }
            set { this.socialServiceNumberField = value; }
        }

        [Description("Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)")]
        [XmlElement(DataType="token")]
        public string SocialServiceCertificate
        {
            get { return this.socialServiceCertificateField; }
            set { this.socialServiceCertificateField = value; }
        }
    }
}
