namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контро" +
        "ля.")]
    [System.Serializable()]
    public class MarkType
    {
        
        private bool markSingField;
        
        private string markKindField;

        private string resultControlField;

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
