using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{

    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.9.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Сведения о лице, заполнившем ДТС")]
    public class DTSout_CUFilledPersonType : DTSFilledPersonType
    {
    }
}
