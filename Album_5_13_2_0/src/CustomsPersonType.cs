namespace Album_5_13_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsMarkType))]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
    public class CustomsPersonType {
        
        private string personNameField;
        
        private string lNPField;

        [System.ComponentModel.DescriptionAttribute("ФИО должностного лица таможенного органа")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        public string LNP {
            get {
                return this.lNPField;
            }
            set {
                this.lNPField = value;
            }
        }
    }

}
