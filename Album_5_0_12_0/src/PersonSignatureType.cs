namespace Album_5_0_12_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подпись")]
    public class PersonSignatureType : PersonBaseType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания.")]
        public System.DateTime IssueDate { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified { get; set; }
    }
}
