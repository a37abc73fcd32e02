using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{

    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType
    {

        private string documentModeCodeField;

        [Description("Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        [XmlElement(DataType="token")]
        public string DocumentModeCode
        {
            get { return this.documentModeCodeField; }
            set { this.documentModeCodeField = value; }
        }
    }
}
