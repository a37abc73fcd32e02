/*
 * Describes the consignee as a CUOrganizationType plus an exchange office code, a contractor
 * indicator and an optional branch. Its members match those of ESADout_CUConsignorType one for
 * one. The two are separate classes, so a change to one is not carried over to the other.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Сведения о получателе товаров"), Serializable, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    public class ESADout_CUConsigneeType : CUOrganizationType
    {
        private string officesExchangeCodeField;
        private string contractorIndicatorField;
        private CUBranchDescriptionType branchDescriptionField;
        /// <summary>
        /// Kept as a string but declared xs:integer in the XML mapping. A string holds digits of
        /// any length without the range limit of a numeric type.
        /// </summary>
        [XmlElement(DataType="integer"), Description("Код учреждения обмена подачи международных почтовых отправлений ")]
        public string OfficesExchangeCode
        {
            get
            {
                return this.officesExchangeCodeField;
            }
            set
            {
                this.officesExchangeCodeField = value;
            }
        }

        /// <summary>
        /// Stored as any token string; nothing here limits it to the values listed in its
        /// description.
        /// </summary>
        [XmlElement(DataType="token"), Description("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ")]
        public string ContractorIndicator
        {
            get
            {
                return this.contractorIndicatorField;
            }
            set
            {
                this.contractorIndicatorField = value;
            }
        }

        [Description("Сведения об обособленном подразделении")]
        public CUBranchDescriptionType BranchDescription
        {
            get
            {
                return this.branchDescriptionField;
            }
            set
            {
                this.branchDescriptionField = value;
            }
        }
    }
}
