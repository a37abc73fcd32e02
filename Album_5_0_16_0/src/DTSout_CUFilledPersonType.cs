namespace Album_5_0_16_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем ДТС.")]
    public class DTSout_CUFilledPersonType : DTSFilledPersonType {
    }
}
