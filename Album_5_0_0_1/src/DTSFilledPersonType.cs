namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.0")]
    [XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [Description("Дата заполнения и лицо, заполнившее ДТС. ")]
    public partial class DTSFilledPersonType : ESADFilledPersonType {
        
        private System.DateTime filledDateField;
        
        private string regNumberDocField;
        
        private string securityLabelCodeField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата заполнения ДТС.")]
        public System.DateTime FilledDate {
            get {
                return this.filledDateField;
            }
            set {
                this.filledDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
    }
}
