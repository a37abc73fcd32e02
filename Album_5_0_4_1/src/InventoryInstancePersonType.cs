namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.ComponentModel.Description("Сведения о лице, подающем опись.")]
    public partial class InventoryInstancePersonType : PersonBaseType
    {

        private IdentityCardType identityCardField;

        private AuthoritesDocumentType authoritesDocumentField;

        /// <remarks/>
        [System.ComponentModel.Description("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard
        {
            get
            {
                return this.identityCardField;
            }
            set
            {
                this.identityCardField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get
            {
                return this.authoritesDocumentField;
            }
            set
            {
                this.authoritesDocumentField = value;
            }
        }
    }
}
