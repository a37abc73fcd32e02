namespace Album_5_12_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
    public partial class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType {
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        private CUBranchDescriptionType branchDescriptionField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        public bool DeclarantEqualFlag {
            get {
                return this.declarantEqualFlagField;
            }
            set {
                this.declarantEqualFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified {
            get {
                return this.declarantEqualFlagFieldSpecified;
            }
            set {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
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
