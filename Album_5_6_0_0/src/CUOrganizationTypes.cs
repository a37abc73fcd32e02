using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;


namespace Album_5_6_0_0
{

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Сведения о получателе товаров")]
    public class ESADout_CUConsigneeType : CUOrganizationType
    {

        private string officesExchangeCodeField;

        private string contractorIndicatorField;

        private CUBranchDescriptionType branchDescriptionField;

        [XmlElement(DataType = "integer")]
        [Description("Код учреждения обмена подачи международных почтовых отправлений ")]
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

        [XmlElement(DataType = "token")]
        [Description("Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ")]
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

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Сведения о перевозчике")]
    public class ESADout_CUCarrierType : CUOrganizationType
    {

        private DriverInformationType eSADout_CUDriverInformationField;

        [Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
        public DriverInformationType ESADout_CUDriverInformation
        {
            get
            {
                return this.eSADout_CUDriverInformationField;
            }
            set
            {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Сведения об организации в товарной части ДТ")]
    public class ESADoutGoodsOrganizationType : CUOrganizationType
    {

        private string contractorIndicatorField;

        [XmlElement(DataType = "token")]
        [Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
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
    }
}
