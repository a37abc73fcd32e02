namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Дополнительные технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [System.ComponentModel.Description(@"Дополнительные технологические реквизиты электронного документа (сведений)")]
    public partial class EECEDocHeaderAddInfoType {
        
        private string infEnvelopeCodeField;
        
        private string eDocCodeField;
        
        private System.DateTime eDocDateTimeField;
        
        private string languageCodeField;
        
        private string sourceCountryCodeField;
        
        private string destinationCountryCodeField;
        
        /// <summary>
        /// Кодовое обозначение сообщения общего процесса
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Кодовое обозначение сообщения общего процесса")]
        public string InfEnvelopeCode {
            get {
                return this.infEnvelopeCodeField;
            }
            set {
                this.infEnvelopeCodeField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Дата и время создания электронного документа (сведений)")]
        public System.DateTime EDocDateTime {
            get {
                return this.eDocDateTimeField;
            }
            set {
                this.eDocDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Кодовое обозначение языка")]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <summary>
        /// Код страны - отправителя сообщения alpha-2 (две буквы латинского алфавита)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код страны - отправителя сообщения alpha-2 (две буквы латинского алфавита)")]
        public string SourceCountryCode {
            get {
                return this.sourceCountryCodeField;
            }
            set {
                this.sourceCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код страны - получателя сообщения alpha-2 (две буквы латинского алфавита)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код страны - получателя сообщения alpha-2 (две буквы латинского алфавита)")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
    }
}
