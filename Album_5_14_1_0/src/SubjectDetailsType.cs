namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlInclude(typeof(AEODeclarantDetailsType))]
    [XmlInclude(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [XmlInclude(typeof(GoodsShipmentSubjectDetailsType))]
    [XmlInclude(typeof(ESADout_CUCarrierType))]
    [XmlInclude(typeof(SubjectBranchDetailsType))]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [Description("Компоненты, представляющие детализированную информацию о субъекте")]
    public class SubjectDetailsType : SubjectBaseDetailsType {
        
        private string personIdField;
        
        private RUIdentityCardType identityCardField;
        
        private System.Collections.ObjectModel.ObservableCollection<RUAddressType> subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;
        
        /// <remarks/>
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("SubjectAddressDetails")]
        [Description("Адрес")]
        public System.Collections.ObjectModel.ObservableCollection<RUAddressType> SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <remarks/>
        [Description("Контактный реквизит субъекта")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
    }
}
