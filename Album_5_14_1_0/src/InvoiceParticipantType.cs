namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class InvoiceParticipantType
    {
        
        private string companyIDField;

        private string kPPCodeField;

        private string nameField;

        private string phoneField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодиро" +
            "вания (в РФ для юр. лиц - ИНН)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CompanyID
        {
            get
            {
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на налоговый учет")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KPPCode
        {
            get
            {
                return this.kPPCodeField;
            }
            set
            {
                this.kPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }
    }
}
