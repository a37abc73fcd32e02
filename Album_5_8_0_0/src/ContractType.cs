namespace Album_5_8_0_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.8.0")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.8.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    [System.Serializable()]
    public class ContractType : BaseDocType
    {
        
        private bool supplementationSignField;
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private PersonSignatureType contractSignedPersonField;
        
        private string documentModeIDField;
        
        public ContractType()
        {
            this.documentModeIDField = "1002004E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/д" +
            "екларируемым товарам")]
        public bool SupplementationSign
        {
            get
            {
                return this.supplementationSignField;
            }
            set
            {
                this.supplementationSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        public ContractDescriptionType ContractTerms
        {
            get
            {
                return this.contractTermsField;
            }
            set
            {
                this.contractTermsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms
        {
            get
            {
                return this.contractDeliveryTermsField;
            }
            set
            {
                this.contractDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration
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
}
