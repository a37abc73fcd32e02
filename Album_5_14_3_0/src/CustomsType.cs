namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EECCustomsType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Код и наименование таможенного органа")]
    public class CustomsType {
        
		private string codeField;
		private string officeNameField;
        
        [Description("Код таможенного органа")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
