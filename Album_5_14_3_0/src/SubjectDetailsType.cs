using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_14_3_0
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [Serializable()]
    [DesignerCategory("code")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubjectDetailsType : SubjectBaseDetailsType
    {
        
        private string personIdField;
        
        private RUIdentityCardType identityCardField;
        
        private System.Collections.ObjectModel.ObservableCollection<RUAddressType> subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                return this.personIdField;
            }
            set
            {
                this.personIdField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType IdentityCard
        {
            get
            {
                return this.identityCardField;
            }
            set
            {
                this.identityCardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubjectAddressDetails")]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public System.Collections.ObjectModel.ObservableCollection<RUAddressType> SubjectAddressDetails
        {
            get
            {
                return this.subjectAddressDetailsField;
            }
            set
            {
                this.subjectAddressDetailsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public ContactType CommunicationDetails
        {
            get
            {
                return this.communicationDetailsField;
            }
            set
            {
                this.communicationDetailsField = value;
            }
        }
    }
}
