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
    [Description("Сведения об организации. Особенности Российской Федерации")]
    public class RFOrganizationFeaturesType
    {

        private string oGRNField;
        private string iNNField;
        private string kPPField;

        [Description("ОГРН/ОГРНИП. Основной государственный регистрационный  номер")]
        [XmlElement(DataType="token")]
        public string OGRN
        {
            get { return this.oGRNField; }
            set { this.oGRNField = value; }
        }

        [Description("ИНН - Индивидуальный номер налогоплательщика")]
        [XmlElement(DataType="token")]
        public string INN
        {
            get { return this.iNNField; }
            set { this.iNNField = value; }
        }

        [Description("КПП - Код причины постановки на учет")]
        [XmlElement(DataType="token")]
        public string KPP
        {
            get { return this.kPPField; }
            set { this.kPPField = value; }
        }
    }
}
