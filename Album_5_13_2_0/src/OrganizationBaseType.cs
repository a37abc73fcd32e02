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
    [Description("Реквизиты организации. Базовый класс")]
    [XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [XmlIncludeAttribute(typeof(ESADoutGoodsOrganizationType))]
    [XmlIncludeAttribute(typeof(OrganizationType))]
    [XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [XmlIncludeAttribute(typeof(GtdPersonType))]
    [XmlIncludeAttribute(typeof(CUOrganizationType))]
    public class OrganizationBaseType
    {

        private string organizationNameField;

        private string shortNameField;

        private string organizationLanguageField;

        private object itemField;

        /// <remarks/>
        [Description("Наименование организации / ФИО физического лица")]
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
        [Description("Краткое наименование организации")]
        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage
        {
            get
            {
                return this.organizationLanguageField;
            }
            set
            {
                this.organizationLanguageField = value;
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
