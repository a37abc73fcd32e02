/*
 * Extends OrganizationBaseType with an address, an identity document and contact data. It is the
 * shared base of the consignee, consignor, carrier, declarant and financially responsible person
 * types.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lists the derived types, so a property declared as CUOrganizationType, such as
    /// ProcessingGoodsDeclarationType.Organization, can hold any of them. The serializer then
    /// writes xsi:type to record which class it is and uses it on reading.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlInclude(typeof(ESADoutGoodsOrganizationType)), XmlInclude(typeof(ESADout_CUConsigneeType)), XmlInclude(typeof(ESADout_CUCarrierType)), XmlInclude(typeof(ESADout_CUConsignorType)), XmlInclude(typeof(ESADout_CUDeclarantType)), XmlInclude(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType)), GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), Description("Сведения об организации")]
    public class CUOrganizationType : OrganizationBaseType
    {
        /// <summary>
        /// OrganizationType declares its own separate Address and Contact, so the two branches
        /// under OrganizationBaseType do not share these fields.
        /// </summary>
        private AddressType addressField;
        private IdentityCardType identityCardField;
        private ContactType contactField;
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
