namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения об организации. Особенности Российской Федерации
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class RFOrganizationFeaturesType {
        
        private string oGRNField;
        
        private string iNNField;
        
        private string kPPField;
        
        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный номер
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        public string OGRN {
            get {
                return this.oGRNField;
            }
            set {
                this.oGRNField = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("КПП - Код причины постановки на учет")]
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
