namespace Album_5_0_17_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8", IsNullable=false)]
    [System.ComponentModel.Description(@"Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, заявленных в электронной форме документа")]
    public class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description(@"Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.Description(@"Документ с ошибками")]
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

        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
    }
}
