namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения об организации. Особенности Кыргызской Республики
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class KGOrganizationFeaturesType {
        
        private string kGINNField;
        
        private string kGOKPOField;
        
        /// <summary>
        /// ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентификационный номер
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентифика" +
            "ционный номер")]
        public string KGINN {
            get {
                return this.kGINNField;
            }
            set {
                this.kGINNField = value;
            }
        }
        
        /// <summary>
        /// Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридических лиц и индивидуальных предпринимателей
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридических" +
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
