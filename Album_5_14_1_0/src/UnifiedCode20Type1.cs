using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnifiedCode20Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public partial class UnifiedCode20Type1 {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UnifiedCode {
            get {
                return this.unifiedCodeField;
            }
            set {
                this.unifiedCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CodeListId {
            get {
                return this.codeListIdField;
            }
            set {
                this.codeListIdField = value;
            }
        }
    }
}
