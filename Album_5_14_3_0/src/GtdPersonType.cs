using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Album_5_14_3_0
{
    /// <summary>
    /// Сведения о лице, подающем документ(ы)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    public class GtdPersonType : OrganizationBaseType
    {
        
        private string branchOrganizationNameField;
               
        /// <remarks/>
        [System.ComponentModel.Description("Наименование обособленного подразделения.")]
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
