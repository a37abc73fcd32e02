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
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    [Description("Сведения о лице, подающем документ(ы)")]
    public class GtdPersonType : OrganizationBaseType
    {

        private string branchOrganizationNameField;

        /// <remarks/>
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
