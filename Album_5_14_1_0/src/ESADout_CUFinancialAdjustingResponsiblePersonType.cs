using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
    public partial class ESADout_CUFinancialAdjustingResponsiblePersonType : SubjectBranchDetailsType {
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения с" +
            "овпадают")]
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
