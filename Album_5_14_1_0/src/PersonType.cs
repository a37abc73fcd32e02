namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    public partial class PersonType : DeclarantPersonType
    {
        
        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string birthPlaceField;

        private AddressType addressField;

        private DocumentBaseType regDocumentReferenceField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified
        {
            get
            {
                return this.birthDateFieldSpecified;
            }
            set
            {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        public string BirthPlace
        {
            get
            {
                return this.birthPlaceField;
            }
            set
            {
                this.birthPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес постоянного места жительства")]
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на та" +
            "моженной\u00A0территории Таможенного союза)")]
        public DocumentBaseType RegDocumentReference
        {
            get
            {
                return this.regDocumentReferenceField;
            }
            set
            {
                this.regDocumentReferenceField = value;
            }
        }
    }
}
