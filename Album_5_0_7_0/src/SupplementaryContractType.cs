using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;


namespace Album_5_0_7_0
{
    /// <summary>
    /// Дополнение (приложение) к контракту
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryContract", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.7", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType
    {
        #region Fields
        
        private System.String documentNumberField;

        private System.DateTime issueDateField;

        private System.Boolean issueDateFieldSpecified;

        private ObservableCollection<ContractRegistrationType> contractRegistrationField;

        private ContractDescriptionType contractDescriptionField;

        private ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;

        private ObservableCollection<AddContractSpecificationType> contractSpecificationField;

        private OrganizationWBankType russianPersonField;

        private OrganizationWBankType foreignPersonField;
        
        private System.String documentModeIDField;

        #endregion

        public SupplementaryContractType()
        {
            this.documentModeIDField = "1002014E";
        }

        #region Properties
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Номер документа")]
        public System.String DocumentNumber
        {
            get { return this.documentNumberField; }
            set { this.documentNumberField = value; }
        }

        /// <summary>
        /// Дата составления документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [Description("Дата составления документа")]
        public System.DateTime IssueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean IssueDateSpecified
        {
            get { return this.issueDateFieldSpecified; }
            set { this.issueDateFieldSpecified = value; }
        }

        /// <summary>
        /// Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractRegistration")]
        [Description("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
        public ObservableCollection<ContractRegistrationType> ContractRegistration
        {
            get { return this.contractRegistrationField; }
            set { this.contractRegistrationField = value; }
        }

        /// <summary>
        /// Описание условий контракта
        /// </summary>
        [Description("Описание условий контракта")]
        public ContractDescriptionType ContractDescription
        {
            get { return this.contractDescriptionField; }
            set { this.contractDescriptionField = value; }
        }
        /// <summary>
        /// Описание условий поставки контракта (или в спецификации к контракту)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SupContractDeliveryTerms")]
        [Description("Описание условий поставки контракта (или в спецификации к контракту)")]
        public ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms
        {
            get { return this.supContractDeliveryTermsField; }
            set { this.supContractDeliveryTermsField = value; }
        }

        /// <summary>
        /// Спецификация к дополнению к контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [Description("Спецификация к дополнению к контракту")]
        public ObservableCollection<AddContractSpecificationType> ContractSpecification
        {
            get { return this.contractSpecificationField; }
            set { this.contractSpecificationField = value; }
        }

        /// <summary>
        /// Описание российского контрактодержателя
        /// </summary>
        [Description("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson
        {
            get { return this.russianPersonField; }
            set { this.russianPersonField = value; }
        }

        /// <summary>
        /// Реквизиты иностранной стороны контракта
        /// </summary>
        [Description("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson
        {
            get { return this.foreignPersonField; }
            set { this.foreignPersonField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return this.documentModeIDField; }
            set { this.documentModeIDField = value; }
        }
        #endregion
    }
}
