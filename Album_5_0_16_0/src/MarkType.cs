namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateType" +
        "sCust:5.0.12")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class MarkType {
        
        private bool markSingField;
        
        private string markKindField;
        
        private string resultControlField;
        
        /// <summary>
        /// Призкак наличия отметки. true - присутствует,false - отсутствует.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Призкак наличия отметки. true - присутствует,false - отсутствует.")]
        public bool MarkSing {
            get {
                return this.markSingField;
            }
            set {
                this.markSingField = value;
            }
        }
        
        /// <summary>
        /// Тип отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        public string MarkKind {
            get {
                return this.markKindField;
            }
            set {
                this.markKindField = value;
            }
        }
        
        /// <summary>
        /// Результат прохождения контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        public string ResultControl {
            get {
                return this.resultControlField;
            }
            set {
                this.resultControlField = value;
            }
        }
    }
}
