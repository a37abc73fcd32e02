using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о субъекте
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    public class SubjectDetailsType : SubjectBaseDetailsType {
        
        private string personIdField;
        
        private RUIdentityCardType identityCardField;
        
        private ObservableCollection<RUAddressType> subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [System.Xml.Serialization.XmlElementAttribute("SubjectAddressDetails")]
        public ObservableCollection<RUAddressType> SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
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
