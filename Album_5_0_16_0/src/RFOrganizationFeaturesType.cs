namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об организации. Особенности Российской Федерации
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [Description("Сведения об организации. Особенности Российской Федерации")]
    public class RFOrganizationFeaturesType {
        
        private string oGRNField;
        
        private string iNNField;
        
        private string kPPField;
        
        [Description("ОГРН/ОГРНИП. Основной государственный регистрационный  номер.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OGRN {
            get {
                return this.oGRNField;
            }
            set {
                this.oGRNField = value;
            }
        }
        
        [Description("ИНН - Индивидуальный номер налогоплательщика.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
        
        [Description("КПП - Код причины постановки на учет.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KPP {
            get {
                return this.kPPField;
            }
            set {
                this.kPPField = value;
            }
        }
    }
}
