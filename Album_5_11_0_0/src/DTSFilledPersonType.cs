namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Дата заполнения и лицо, заполнившее ДТС
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС")]
    [XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.11.0")]
    public class DTSFilledPersonType : ESADFilledPersonType {
        
        private System.DateTime filledDateField;
        
        private string regNumberDocField;
        
        private string securityLabelCodeField;
        
        /// <summary>
        /// Дата заполнения ДТС
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата заполнения ДТС")]
        public System.DateTime FilledDate {
            get {
                return this.filledDateField;
            }
            set {
                this.filledDateField = value;
            }
        }
        
        /// <summary>
        /// Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исхо" +
            "дящих документов декларанта или таможенного представителя в Республике Беларусь" +
            "")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <summary>
        /// Код защитной наклейки для РК
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код защитной наклейки для РК")]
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
