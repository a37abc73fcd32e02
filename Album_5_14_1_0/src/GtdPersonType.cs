using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
    public partial class GtdPersonType : OrganizationBaseType {
        
        private string branchOrganizationNameField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование обособленного подразделения.")]
        public string BranchOrganizationName {
            get {
                return this.branchOrganizationNameField;
            }
            set {
                this.branchOrganizationNameField = value;
            }
        }
    }
}
