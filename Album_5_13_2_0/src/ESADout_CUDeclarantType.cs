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
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [Description("Сведения о декларанте товаров")]
    public class ESADout_CUDeclarantType : CUOrganizationType
    {

        private CUBranchDescriptionType branchDescriptionField;

        /// <remarks/>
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
