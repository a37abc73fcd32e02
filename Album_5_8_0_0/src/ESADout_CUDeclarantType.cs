namespace Album_5_8_0_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [System.ComponentModel.Description("Сведения о декларанте товаров")]
    [System.ComponentModel.DesignerCategory("code")]
    
    public class ESADout_CUDeclarantType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
            }
        }
    }
}
