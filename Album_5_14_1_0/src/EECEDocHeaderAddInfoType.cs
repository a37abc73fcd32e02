namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
    public class EECEDocHeaderAddInfoType {
        
        private string infEnvelopeCodeField;
        
        private string eDocCodeField;
        
        private System.DateTime eDocDateTimeField;
        
        private string languageCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сообщения общего процесса")]
        public string InfEnvelopeCode {
            get {
                return this.infEnvelopeCodeField;
            }
            set {
                this.infEnvelopeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром стр" +
            "уктур электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        public System.DateTime EDocDateTime {
            get {
                return this.eDocDateTimeField;
            }
            set {
                this.eDocDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
    }
}
