namespace Album_5_14_3_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    public partial class KGOrganizationFeaturesType {
        
        private string kGINNField;
        
        private string kGOKPOField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный иде" +
            "нтификационный номер")]
        public string KGINN {
            get {
                return this.kGINNField;
            }
            set {
                this.kGINNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридич" +
            "еских лиц и индивидуальных предпринимателей")]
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
