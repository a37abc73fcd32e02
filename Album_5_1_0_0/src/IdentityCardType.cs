namespace Album_5_1_0_0
{
    using System.Xml.Serialization;
    using System.Xml.XPath;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    public class IdentityCardType
    {

        private string identityCardCodeField;

        private string identityCardNameField;

        private string identityCardSeriesField;

        private string identityCardNumberField;

        private System.DateTime identityCardDateField;

        private bool identityCardDateFieldSpecified;

        private string organizationNameField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность. Для РФ")]
        public string IdentityCardCode
        {
            get
            {
                return this.identityCardCodeField;
            }
            set
            {
                this.identityCardCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа, удостоверяющего личность")]
        public string IdentityCardName
        {
            get
            {
                return this.identityCardNameField;
            }
            set
            {
                this.identityCardNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность")]
        public string IdentityCardSeries
        {
            get
            {
                return this.identityCardSeriesField;
            }
            set
            {
                this.identityCardSeriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber
        {
            get
            {
                return this.identityCardNumberField;
            }
            set
            {
                this.identityCardNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность")]
        public System.DateTime IdentityCardDate
        {
            get
            {
                return this.identityCardDateField;
            }
            set
            {
                this.identityCardDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified
        {
            get
            {
                return this.identityCardDateFieldSpecified;
            }
            set
            {
                this.identityCardDateFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }
    }
}
