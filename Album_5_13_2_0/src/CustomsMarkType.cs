namespace Album_5_13_2_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
    public class CustomsMarkType : CustomsPersonType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> markField;

        [System.Xml.Serialization.XmlElementAttribute("Mark")]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        public System.Collections.ObjectModel.ObservableCollection<string> Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
    }
}
