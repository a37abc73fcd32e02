/*
 * Describes the person submitting documents. It takes the names, language code and feature block
 * from OrganizationBaseType and adds only a branch name string, not the CUBranchDescriptionType
 * object that the customs party types use. It belongs to the inventory namespace.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, GeneratedCode("Client_TALSANIA", "1.0.0.0"), XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.9.0"), DebuggerStepThrough, DesignerCategory("code"), Description("Сведения о лице, подающем документ(ы)")]
    public class GtdPersonType : OrganizationBaseType
    {
        private string branchOrganizationNameField;
        [Description("Наименование обособленного подразделения.")]
        public string BranchOrganizationName
        {
            get
            {
                return this.branchOrganizationNameField;
            }
            set
            {
                this.branchOrganizationNameField = value;
            }
        }
    }
}
