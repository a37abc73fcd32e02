namespace Album_5_0_7_0 {
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.7", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля св" +
        "едений, заявленных в электронной форме документа")]
    public class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
        public ObservableCollection<BadDocumentType> BadDocument {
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
