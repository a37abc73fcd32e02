/*
 * Describes a separate branch of an organization for XML: its short name, an address and one
 * country-specific feature block. The branch properties of the consignee, consignor, declarant and
 * financially responsible person types all hold this class.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Сведения об обособленном подразделении"), XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), Serializable, DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code")]
    public class CUBranchDescriptionType
    {
        private string organizationNameField;
        private AddressType addressField;
        private object itemField;
        [Description("Краткое наименование обособленного подразделения")]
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

        [Description("Адрес обособленного подразделения")]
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

        /// <summary>
        /// Item is a choice between five types. On reading, the XML element name selects which
        /// feature type is created. On writing, the runtime type of the stored object picks the
        /// element name. Storing an object of any other type makes serialization fail.
        /// </summary>
        [XmlElement("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType)), XmlElement("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType)), XmlElement("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType)), XmlElement("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType)), XmlElement("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
