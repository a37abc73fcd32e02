namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.Description("Сведения о лице, заполнившем декларацию. ")]
    public partial class ESADFilledPersonType : PersonBaseType
    {

        private System.Collections.ObjectModel.ObservableCollection<string> contactPhoneField;

        private AuthoritesDocumentType authoritesDocumentField;

        private IdentityCardType identityCardField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContactPhone")]
        [System.ComponentModel.Description("Номер телефона (код, номер телефона).")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContactPhone
        {
            get
            {
                return this.contactPhoneField;
            }
            set
            {
                this.contactPhoneField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий" +
            ".  ")]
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
    }
}
