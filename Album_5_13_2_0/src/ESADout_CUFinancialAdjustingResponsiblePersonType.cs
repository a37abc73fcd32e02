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
    [Description("Лицо ответственное за финансовое урегулирование")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : CUOrganizationType
    {

        private bool declarantEqualFlagField;

        private bool declarantEqualFlagFieldSpecified;

        private CUBranchDescriptionType branchDescriptionField;

        /// <remarks/>
        [Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - с" +
            "ведения совпадают")]
        public bool DeclarantEqualFlag
        {
            get
            {
                return this.declarantEqualFlagField;
            }
            set
            {
                this.declarantEqualFlagField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified
        {
            get
            {
                return this.declarantEqualFlagFieldSpecified;
            }
            set
            {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }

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
