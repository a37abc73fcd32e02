namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения о лице, заполнившем ДТС
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о лице, заполнившем ДТС")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.11.0")]
    public class DTSout_CUFilledPersonType : DTSFilledPersonType {
    }
}
