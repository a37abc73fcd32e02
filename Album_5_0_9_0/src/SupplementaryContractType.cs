namespace Album_5_0_9_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.9")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryContract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.0.9" +
        "", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType {

        private string documentNumberField;

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> contractRegistrationField;

        private ContractDescriptionType contractDescriptionField;

        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;

        private System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> contractSpecificationField;

        private OrganizationWBankType russianPersonField;

        private OrganizationWBankType foreignPersonField;

        private PersonSignatureType contractSignedPersonField;

        private string documentModeIDField;

        public SupplementaryContractType()
        {
            this.documentModeIDField = "1002014E";
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string DocumentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ContractRegistration")]
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> ContractRegistration
        {
            get
            {
                return this.contractRegistrationField;
            }
            set
            {
                this.contractRegistrationField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
        public ContractDescriptionType ContractDescription
        {
            get
            {
                return this.contractDescriptionField;
            }
            set
            {
                this.contractDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки контракта (или в спецификации к контракту)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms
        {
            get
            {
                return this.supContractDeliveryTermsField;
            }
            set
            {
                this.supContractDeliveryTermsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> ContractSpecification
        {
            get
            {
                return this.contractSpecificationField;
            }
            set
            {
                this.contractSpecificationField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson
        {
            get
            {
                return this.russianPersonField;
            }
            set
            {
                this.russianPersonField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson
        {
            get
            {
                return this.foreignPersonField;
            }
            set
            {
                this.foreignPersonField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
        public PersonSignatureType ContractSignedPerson
        {
            get
            {
                return this.contractSignedPersonField;
            }
            set
            {
                this.contractSignedPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID
        {
            get
            {
                return this.documentModeIDField;
            }
            set
            {
                this.documentModeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType {

        private string contractPlaceField;

        [System.ComponentModel.DescriptionAttribute("Место заключения контракта")]
        public string ContractPlace
        {
            get
            {
                return this.contractPlaceField;
            }
            set
            {
                this.contractPlaceField = value;
            }
        }
    }
}
