namespace Album_5_16_1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    public class KGOrganizationFeaturesType {
        
        private string kGINNField;
        
        private string kGOKPOField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентифика" +
            "ционный номер")]
        public string KGINN {
            get {
                return this.kGINNField;
            }
            set {
                this.kGINNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридических" +
            " лиц и индивидуальных предпринимателей")]
        public string KGOKPO {
            get {
                return this.kGOKPOField;
            }
            set {
                this.kGOKPOField = value;
            }
        }
    }
}
