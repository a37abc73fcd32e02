/*
 * Describes the consignor with the same three extra members as the consignee type: exchange office
 * code, contractor indicator and branch. Only the descriptions differ. The indicator description
 * here names one value where the consignee's lists two, yet both properties accept any token
 * string.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2"), DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), Description("Сведения об отправителе товаров")]
    public class ESADout_CUConsignorType : CUOrganizationType
    {
        private string officesExchangeCodeField;
        private string contractorIndicatorField;
        private CUBranchDescriptionType branchDescriptionField;
        /// <summary>
        /// The string backing avoids a numeric range limit, while the XML mapping treats the value
        /// as xs:integer.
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
        /// Any token string is accepted; no check ties it to the single value in the description.
        /// </summary>
        [Description("Особенность указанных сведений:1-КОНТРАГЕНТ"), XmlElement(DataType="token")]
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
