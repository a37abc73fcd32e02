using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    [Description("Код и наименование таможенного органа")]
    public class CustomsType {
        
        private string codeField;
        
        private string officeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код таможенного органа")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [Description("Наименование таможенного органа")]
        public string OfficeName {
            get {
                return this.officeNameField;
            }
            set {
                this.officeNameField = value;
            }
        }
    }
}
