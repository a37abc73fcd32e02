namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте")]
    public class SubjectBranchDetailsType : SubjectDetailsType {
        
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
