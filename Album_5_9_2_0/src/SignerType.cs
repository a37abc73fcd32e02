using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{
    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.9.2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможенного представителя)")]
    public class SignerType : PersonBaseType
    {
        private string personModeField;
        private System.DateTime issueDateField;
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        private DocumentBaseType contractRepresDeclField;

        [Description("Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель")]
        [XmlElement(DataType="token")]
        public string PersonMode
        {
            get { return this.personModeField; }
            set { this.personModeField = value; }
        }
        [Description("Дата подписания")]
        [XmlElement(DataType="date")]
        public System.DateTime IssueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }
        [Description("Регистрационный номер Таможенного представителя по реестру таможенных представителей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate
        {
            get { return this.customsRepresCertificateField; }
            set { this.customsRepresCertificateField = value; }
        }
        [Description("Документ, на основании которого таможенный представитель совершает от имени декларанта таможенные операции")]
        public DocumentBaseType ContractRepresDecl
        {
            get { return this.contractRepresDeclField; }
            set { this.contractRepresDeclField = value; }
        }
    }
}
