using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_14_3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о субъекте")]
    public class SubjectBranchDetailsType : SubjectDetailsType
    {
        
        private OrganizationType1 subjectBranchField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        public OrganizationType1 SubjectBranch
        {
            get
            {
                return this.subjectBranchField;
            }
            set
            {
                this.subjectBranchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о заявителе, включенном в реестр УЭО")]
    public class AEODeclarantDetailsType : SubjectBranchDetailsType
    {
        
        private AEORegistryIdDetailsType aEORegistryIdDetailsField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
        public AEORegistryIdDetailsType AEORegistryIdDetails
        {
            get
            {
                return this.aEORegistryIdDetailsField;
            }
            set
            {
                this.aEORegistryIdDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о получателе или отправителе товара")]
    public class GoodsShipmentSubjectDetailsType : SubjectBranchDetailsType
    {
        
        private bool equalIndicatorField;
        
        private bool equalIndicatorFieldSpecified;
        
        private string exchangePostOfficeCodeField;
        
        private string subjectAdditionalCodeField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе): 1 - сведения совпадают")]
        public bool EqualIndicator
        {
            get
            {
                return this.equalIndicatorField;
            }
            set
            {
                this.equalIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EqualIndicatorSpecified
        {
            get
            {
                return this.equalIndicatorFieldSpecified;
            }
            set
            {
                this.equalIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код учреждения обмена (подачи) международных почтовых отправлений")]
        public string ExchangePostOfficeCode
        {
            get
            {
                return this.exchangePostOfficeCodeField;
            }
            set
            {
                this.exchangePostOfficeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код особенности сведений о субъекте")]
        public string SubjectAdditionalCode
        {
            get
            {
                return this.subjectAdditionalCodeField;
            }
            set
            {
                this.subjectAdditionalCodeField = value;
            }
        }
    }

    /// <summary>
    /// Лицо ответственное за финансовое урегулирование
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.Description("Лицо ответственное за финансовое урегулирование")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType : SubjectBranchDetailsType
    {
        
        private bool declarantEqualFlagField;
        
        private bool declarantEqualFlagFieldSpecified;
        /// <remarks/>
        [System.ComponentModel.Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        public bool DeclarantEqualFlag
        {
            get
            {
                return this.declarantEqualFlagField;
            }
            set
            {
                this.declarantEqualFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclarantEqualFlagSpecified
        {
            get
            {
                return this.declarantEqualFlagFieldSpecified;
            }
            set
            {
                this.declarantEqualFlagFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Сведения о перевозчике
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.Description("Сведения о перевозчике")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ESADout_CUCarrierType : SubjectDetailsType
    {
        
        private System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> eSADout_CUDriverInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUDriverInformation")]
        [System.ComponentModel.Description("Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        public System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> ESADout_CUDriverInformation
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
}
