namespace Album_5_13_2_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Сведения об организации")]
    [XmlIncludeAttribute(typeof(OrganizationWBankType))]
    public class OrganizationType : OrganizationBaseType
    {

        private string oKPOIDField;

        private string oKATOCodeField;

        private AddressType addressField;

        private ContactType contactField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код организации по ОКПО")]
        public string OKPOID
        {
            get
            {
                return this.oKPOIDField;
            }
            set
            {
                this.oKPOIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код ОКАТО")]
        public string OKATOCode
        {
            get
            {
                return this.oKATOCodeField;
            }
            set
            {
                this.oKATOCodeField = value;
            }
        }

        /// <remarks/>
        [Description("Адрес ")]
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
        [Description("Контактная информация")]
        public ContactType Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }
    }
}
