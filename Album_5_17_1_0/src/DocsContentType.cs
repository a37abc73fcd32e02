namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сверяемые значения документов")]
    public class DocsContentType {
        
        private DocumentBaseType documentField;
        
        private string modeIDField;
        
        private string docCodeField;
        
        private string xPathField;
        
        private string docContentField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
        public DocumentBaseType Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код документа в альбоме форматов")]
        public string ModeID {
            get {
                return this.modeIDField;
            }
            set {
                this.modeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        public string DocCode {
            get {
                return this.docCodeField;
            }
            set {
                this.docCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("XPath к сравниваемому элементу в документах")]
        public string XPath {
            get {
                return this.xPathField;
            }
            set {
                this.xPathField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Значение из документа")]
        public string DocContent {
            get {
                return this.docContentField;
            }
            set {
                this.docContentField = value;
            }
        }
    }
}
