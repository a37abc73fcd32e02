using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{

    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Таможенный представитель")]
    public class CUESADCustomsRepresentativeType
    {

        private DocumentBaseType contractRepresDeclField;
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        private object itemField;

        [Description("Договор таможенного представителя с декларантом")]
        public DocumentBaseType ContractRepresDecl
        {
            get { return this.contractRepresDeclField; }
            set { this.contractRepresDeclField = value; }
        }

        [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate
        {
            get { return this.customsRepresCertificateField; }
            set { this.customsRepresCertificateField = value; }
        }

        [XmlElement("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [XmlElement("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [XmlElement("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [XmlElement("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [XmlElement("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item
        {
            get { return this.itemField; }
            set { this.itemField = value; }
        }
    }
}
