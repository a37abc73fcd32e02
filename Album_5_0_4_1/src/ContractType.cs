using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.4")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.4", IsNullable=false)]
    [Description("Контракт/ Договор поставки")]
    public class ContractType : BaseDocType {
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;
        
        private ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private string documentModeIDField;
        
        /// <remarks/>
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        /// <remarks/>
        [Description("Условия контракта")]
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
        
        /// <remarks/>
        [Description("Реквизиты иностранной стороны контракта")]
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
        
        /// <remarks/>
        [Description("Описание российского контрактодержателя")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [Description("Описание условий поставки в контракте")]
        public ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [Description("Реквизиты спецификации к контракту")]
        public ObservableCollection<ContractSpecificationType> ContractSpecification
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
        
        /// <remarks/>
        [Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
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
        
        /// <remarks/>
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
