namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля." +
        "")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class MarkType
    {
        
        private bool markSingField;

        private string markKindField;

        private string resultControlField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
        public bool MarkSing
        {
            get
            {
                return this.markSingField;
            }
            set
            {
                this.markSingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        public string MarkKind
        {
            get
            {
                return this.markKindField;
            }
            set
            {
                this.markKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        public string ResultControl
        {
            get
            {
                return this.resultControlField;
            }
            set
            {
                this.resultControlField = value;
            }
        }
    }
}
