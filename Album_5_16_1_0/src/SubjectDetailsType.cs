using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_16_1_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
    [SerializableAttribute()]
    public class SubjectDetailsType : SubjectBaseDetailsType {
        
        private string personIdField;
        
        private RUIdentityCardType identityCardField;
        
        private ObservableCollection<RUAddressType> subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;
        
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [XmlElementAttribute("SubjectAddressDetails")]
        [DescriptionAttribute("Адрес")]
        public ObservableCollection<RUAddressType> SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        [DescriptionAttribute("Контактный реквизит субъекта")]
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
