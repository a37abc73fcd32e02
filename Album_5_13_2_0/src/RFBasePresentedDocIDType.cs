namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_13_2_0.RFPresentedDocIDType))]
    [System.ComponentModel.DescriptionAttribute("Технологические идентификаторы представленного документа (для РФ)")]
    public partial class RFBasePresentedDocIDType {
        
        private string electronicDocumentIDField;
        
        private string electronicArchIDField;
        
        private string documentModeIDField;
        
       /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при п" +
            "редставлении документа в электронном виде")]
        public string ElectronicDocumentID {
            get {
                return this.electronicDocumentIDField;
            }
            set {
                this.electronicDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электронн" +
            "ом виде")]
        public string ElectronicArchID {
            get {
                return this.electronicArchIDField;
            }
            set {
                this.electronicArchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных форм" +
            " документов")]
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
