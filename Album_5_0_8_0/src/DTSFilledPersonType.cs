namespace Album_5_0_8_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС. ")]
    public partial class DTSFilledPersonType : ESADFilledPersonType {
        
        private System.DateTime filledDateField;
        
        private string regNumberDocField;
        
        private string securityLabelCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата заполнения ДТС.")]
        public System.DateTime FilledDate {
            get {
                return this.filledDateField;
            }
            set {
                this.filledDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламен" +
            "том) учета исходящих документов декларанта или таможенного представителя  в Респу" +
            "блике Беларусь и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем ДТС.")]
    public partial class DTSout_CUFilledPersonType : DTSFilledPersonType {
    }
}
