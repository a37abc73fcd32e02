namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    public class EECEDocHeaderAddInfoType {
        
        private string infEnvelopeCodeField;
        
        private string eDocCodeField;
        
        private System.DateTime eDocDateTimeField;
        
        private string languageCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром" +
            " структур электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        public System.DateTime EDocDateTime {
            get {
                return this.eDocDateTimeField;
            }
            set {
                this.eDocDateTimeField = value;
            }
        }
        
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
