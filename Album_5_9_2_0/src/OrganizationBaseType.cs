/*
 * Root of the organization hierarchy: holds the full and short names, the language code of the
 * name and one country-specific feature block. OrganizationType and CUOrganizationType extend it
 * on two separate branches, and GtdPersonType extends it directly.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude names the derived types so that a property typed as OrganizationBaseType can
    /// carry any of them. The serializer writes xsi:type to record the actual class and uses it on
    /// reading. A new subclass must be added here too, or writing it through a base-typed property
    /// fails.
    /// </summary>
    [Serializable, XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), Description("Реквизиты организации. Базовый класс"), XmlInclude(typeof(ESADout_CUConsigneeType)), XmlInclude(typeof(ESADout_CUCarrierType)), XmlInclude(typeof(ESADout_CUConsignorType)), XmlInclude(typeof(ESADout_CUDeclarantType)), XmlInclude(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType)), XmlInclude(typeof(CUOrganizationType)), XmlInclude(typeof(OrganizationType)), XmlInclude(typeof(OrganizationWBankType)), XmlInclude(typeof(ESADoutGoodsOrganizationType)), XmlInclude(typeof(GtdPersonType))]
    public class OrganizationBaseType
    {
        private string organizationNameField;
        private string shortNameField;
        private string organizationLanguageField;
        private object itemField;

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

        /// <summary>
        /// A token string; the language code is not checked against any list here.
        /// </summary>
        [Description("Код языка для заполнения наименования "), XmlElement(DataType="token")]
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

        /// <summary>
        /// Same five-way choice as CUBranchDescriptionType.Item. The XML element name fixes the
        /// class created on reading, and the object's runtime type fixes the element written. For
        /// example, an RKOrganizationFeaturesType instance is written as RKOrganizationFeatures.
        /// </summary>
        [XmlElement("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType)), XmlElement("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType)), XmlElement("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType)), XmlElement("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType)), XmlElement("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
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
