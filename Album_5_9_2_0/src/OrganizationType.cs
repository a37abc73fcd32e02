/*
 * Extends OrganizationBaseType with OKPO and OKATO codes, an address and contacts, and is the base
 * of OrganizationWBankType. It sits beside CUOrganizationType rather than under it, so code that
 * handles a CUOrganizationType does not see these codes.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude of OrganizationWBankType lets an OrganizationType-typed property hold the
    /// subclass with bank records, marked in XML with xsi:type.
    /// </summary>
    [Serializable, XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), XmlInclude(typeof(OrganizationWBankType)), Description("Сведения об организации")]
    public class OrganizationType : OrganizationBaseType
    {
        /// <summary>
        /// This OKPOID is separate from BankInformationType.OKPOID: here it codes the organization,
        /// and there it codes the bank.
        /// </summary>
        private string oKPOIDField;
        private string oKATOCodeField;
        private AddressType addressField;
        private ContactType contactField;
        [XmlElement(DataType="token"), Description("Код организации по ОКПО")]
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

        [XmlElement(DataType="token"), Description("Код ОКАТО")]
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
