namespace Album_5_0_8_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведени" +
        "й, заявленных в электронной форме документа")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8", IsNullable=false)]
    public class ErrorListType: BaseDocType {
        
        private DateTime sendDateField;
        
        private CustomsType customsField;
        
        private ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
