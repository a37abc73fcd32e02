namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    public partial class GoodsPresentDateType
    {
        
        private System.DateTime presentDateField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата представления товара/товарной партии")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PresentDate
        {
            get
            {
                return this.presentDateField;
            }
            set
            {
                this.presentDateField = value;
            }
        }
    }
}
