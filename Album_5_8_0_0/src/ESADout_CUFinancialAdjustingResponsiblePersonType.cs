using System.Xml.Serialization;

namespace Album_5_8_0_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Лицо ответственное за финансовое урегулирование")]
    public partial class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <remarks/>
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
