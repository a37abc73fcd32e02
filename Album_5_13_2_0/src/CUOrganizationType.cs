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
    [XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    public class CUOrganizationType : OrganizationBaseType
    {

        private AddressType addressField;

        private IdentityCardType identityCardField;

        private ContactType contactField;

        /// <remarks/>
        [Description("Адрес организации")]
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
        [Description("Документ, удостоверяющий личность")]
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
