namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
    public class PowerOfAttorneyDetailsType : DocBaseV2Type {
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронны" +
            "х документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
    }
}
