namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется доку" +
        "мент.")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    public partial class AddControlDescriptionType
    {
        
        private decimal addControlNumberField;

        private System.DateTime addControlDateField;

        private bool addControlDateFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber
        {
            get
            {
                return this.addControlNumberField;
            }
            set
            {
                this.addControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AddControlDate
        {
            get
            {
                return this.addControlDateField;
            }
            set
            {
                this.addControlDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddControlDateSpecified
        {
            get
            {
                return this.addControlDateFieldSpecified;
            }
            set
            {
                this.addControlDateFieldSpecified = value;
            }
        }
    }
}
