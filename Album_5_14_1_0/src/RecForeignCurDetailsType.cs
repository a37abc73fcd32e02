namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перемещаемой наличной валюте и дорожных чеках")]
    public class RecForeignCurDetailsType : RecForeignCurDetailsBaseType {
        
        private decimal foreignCurKindField;
        
        [System.ComponentModel.DescriptionAttribute("Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
        public decimal ForeignCurKind {
            get {
                return this.foreignCurKindField;
            }
            set {
                this.foreignCurKindField = value;
            }
        }
    }
}
