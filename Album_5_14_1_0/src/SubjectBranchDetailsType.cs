using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте")]
    public partial class SubjectBranchDetailsType : SubjectDetailsType {
        
        private OrganizationType1 subjectBranchField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public OrganizationType1 SubjectBranch {
            get {
                return this.subjectBranchField;
            }
            set {
                this.subjectBranchField = value;
            }
        }
    }
}
