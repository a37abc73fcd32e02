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
    [Description("Сведения об организации. Особенности Кыргызской Республики")]
    public class KGOrganizationFeaturesType
    {

        private string kGINNField;
        private string kGOKPOField;

        [Description("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентификационный номер")]
        [XmlElement(DataType="token")]
        public string KGINN
        {
            get { return this.kGINNField; }
            set { this.kGINNField = value; }
        }

        [Description("ОКПО - общий идентификационный код предприятий, организаций и индивидуальных предпринимателей")]
        [XmlElement(DataType="token")]
        public string KGOKPO
        {
            get { return this.kGOKPOField; }
            set { this.kGOKPOField = value; }
        }
    }
}
