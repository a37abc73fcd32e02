namespace Album_5_9_2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.8.0", IsNullable=false)]
    [System.ComponentModel.Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, з" +
        "аявленных в электронной форме документа")]
    public partial class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.Description("Документ с ошибками")]
        public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument {
            get {
                return this.badDocumentField;
            }
            set {
                this.badDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
