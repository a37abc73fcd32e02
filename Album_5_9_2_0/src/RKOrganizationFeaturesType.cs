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
    [Description("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType
    {

        private string bINField;
        private string iINField;
        private ITNKZType iTNField;

        [Description("Бизнес-идентификационный номер (БИН)")]
        [XmlElement(DataType="token")]
        public string BIN
        {
            get { return this.bINField; }
            set { this.bINField = value; }
        }

        [Description("Индивидуальный идентификационный номер (ИИН)")]
        [XmlElement(DataType="token")]
        public string IIN
        {
            get { return this.iINField; }
            set { this.iINField = value; }
        }

        [Description("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN
        {
            get { return this.iTNField; }
            set { this.iTNField = value; }
        }
    }
}
