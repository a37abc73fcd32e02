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
    [Description("Сведения об обособленном подразделении")]
    public class CUBranchDescriptionType
    {

        private string organizationNameField;

        private AddressType addressField;

        private object itemField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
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
