namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия. ")]
    public partial class AuthoritesDocumentType : DocumentBaseType
    {

        private System.DateTime complationAuthorityDateField;

        private bool complationAuthorityDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.Description("Дата окончания полномочий.")]
        public System.DateTime ComplationAuthorityDate
        {
            get
            {
                return this.complationAuthorityDateField;
            }
            set
            {
                this.complationAuthorityDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplationAuthorityDateSpecified
        {
            get
            {
                return this.complationAuthorityDateFieldSpecified;
            }
            set
            {
                this.complationAuthorityDateFieldSpecified = value;
            }
        }
    }
}
