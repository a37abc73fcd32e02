using System;

namespace Album_5_13_2_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class KGOrganizationFeaturesType {
        private string kGINNField;
        
        private string kGOKPOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентифик" +
            "ационный номер")]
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
