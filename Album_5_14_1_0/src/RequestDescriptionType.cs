namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    public partial class RequestDescriptionType
    {
        
        private decimal requestNumberField;

        private System.DateTime requestDateField;

        private bool requestDateFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber
        {
            get
            {
                return this.requestNumberField;
            }
            set
            {
                this.requestNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        public System.DateTime RequestDate
        {
            get
            {
                return this.requestDateField;
            }
            set
            {
                this.requestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified
        {
            get
            {
                return this.requestDateFieldSpecified;
            }
            set
            {
                this.requestDateFieldSpecified = value;
            }
        }
    }
}
