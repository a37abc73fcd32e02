namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Контракт/ Договор поставки
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.12")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.12", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ContractType : BaseDocType {
        
        private bool supplementationSignField;
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private PersonSignatureType contractSignedPersonField;
        
        private string documentModeIDField;
        
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        /// <summary>
        /// Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/декларируемым товарам (1- есть, 0 - нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым" +
            "/декларируемым товарам (1- есть, 0 - нет)")]
        public bool SupplementationSign {
            get {
                return this.supplementationSignField;
            }
            set {
                this.supplementationSignField = value;
            }
        }
        
        /// <summary>
        /// Условия контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        public ContractDescriptionType ContractTerms {
            get {
                return this.contractTermsField;
            }
            set {
                this.contractTermsField = value;
            }
        }
        
        /// <summary>
        /// Реквизиты иностранной стороны контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        /// <summary>
        /// Описание российского контрактодержателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        /// <summary>
        /// Описание условий поставки в контракте
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms {
            get {
                return this.contractDeliveryTermsField;
            }
            set {
                this.contractDeliveryTermsField = value;
            }
        }
        
        /// <summary>
        /// Реквизиты спецификации к контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о подписании (заключении) контракта (дата, номер, место)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        /// <summary>
        /// Лицо, подписавшее документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
        public PersonSignatureType ContractSignedPerson {
            get {
                return this.contractSignedPersonField;
            }
            set {
                this.contractSignedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
