namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0", IsNullable=false)]
    [Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, зая" +
        "вленных в электронной форме документа")]
    public partial class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private string checkVersionField;
        
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [Description("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [Description("Версия алгоритма контроля")]
        public string CheckVersion {
            get {
                return this.checkVersionField;
            }
            set {
                this.checkVersionField = value;
            }
        }
        
        [Description("Документ с ошибками")]
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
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
