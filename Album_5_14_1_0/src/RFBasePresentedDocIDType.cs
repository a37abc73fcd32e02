namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Технологические идентификаторы представленного документа (для РФ)")]
    public class RFBasePresentedDocIDType {
        
        private string electronicDocumentIDField;
        
        private string electronicArchIDField;
        
        private string documentModeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электр" +
            "онном виде")]
        public string ElectronicArchID {
            get {
                return this.electronicArchIDField;
            }
            set {
                this.electronicArchIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных фо" +
            "рм документов")]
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
