namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class RKOrganizationFeaturesType {
        
        private string bINField;
        
        private string iINField;
        
        private ITNKZType iTNField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Бизнес-идентификационный номер (БИН)")]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN {
            get {
                return this.iINField;
            }
            set {
                this.iINField = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN {
            get {
                return this.iTNField;
            }
            set {
                this.iTNField = value;
            }
        }
    }
}
