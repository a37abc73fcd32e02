namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : SubjectBranchDetailsType {
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпад" +
            "ают")]
        public bool DeclarantEqualFlag {
            get {
                return this.declarantEqualFlagField;
            }
            set {
                this.declarantEqualFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified {
            get {
                return this.declarantEqualFlagFieldSpecified;
            }
            set {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
    }
}
