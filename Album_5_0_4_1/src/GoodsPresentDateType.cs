namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.ComponentModel.Description("Дата представления товарной партии")]
    public partial class GoodsPresentDateType
    {

        private System.DateTime presentDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата представления товара/товарной партии")]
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
