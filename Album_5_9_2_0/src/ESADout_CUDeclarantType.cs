/*
 * Describes the declarant as a CUOrganizationType plus an optional branch description, and adds
 * nothing else. It serializes in the ESADout_CU namespace, and a null BranchDescription writes no
 * element.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2"), Description("Сведения о декларанте товаров")]
    public class ESADout_CUDeclarantType : CUOrganizationType
    {
        private CUBranchDescriptionType branchDescriptionField;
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
