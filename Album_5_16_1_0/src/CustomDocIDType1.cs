namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomDocIDType", Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    public class CustomDocIDType1 {
    }
}
