namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType {
        
		private string transporKindField;
		private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
        public string TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        [Description("Номер транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransporIdentifier {
            get {
                return this.transporIdentifierField;
            }
            set {
                this.transporIdentifierField = value;
            }
        }
    }
}
