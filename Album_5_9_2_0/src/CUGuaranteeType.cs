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
    [Description("Гарантия")]
    public class CUGuaranteeType
    {

        private string paymentWayCodeField;
        private decimal amountField;
        private string documentNumberField;
        private System.DateTime documentDateField;
        private bool documentDateFieldSpecified;
        private string uNPField;
        private string bICField;

        [Description("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов")]
        [XmlElement(DataType="token")]
        public string PaymentWayCode
        {
            get { return this.paymentWayCodeField; }
            set { this.paymentWayCodeField = value; }
        }

        [Description("Сумма")]
        public decimal Amount
        {
            get { return this.amountField; }
            set { this.amountField = value; }
        }

        [Description("Номер документа")]
        [XmlElement(DataType="token")]
        public string DocumentNumber
        {
            get { return this.documentNumberField; }
            set { this.documentNumberField = value; }
        }

        [Description("Дата документа")]
        [XmlElement(DataType="date")]
        public System.DateTime DocumentDate
        {
            get { return this.documentDateField; }
            set { this.documentDateField = value; }
        }

        [XmlIgnore()]
        public bool DocumentDateSpecified
        {
            get { return this.documentDateFieldSpecified; }
            set { this.documentDateFieldSpecified = value; }
        }

        [Description("Учетный номер плательщика (УНП)")]
        [XmlElement(DataType="token")]
        public string UNP
        {
            get { return this.uNPField; }
            set { this.uNPField = value; }
        }

        [Description("Банковский идентификационный код или небанковский идентификационный код кредитно-финансовой организации")]
        [XmlElement(DataType="token")]
        public string BIC
        {
            get { return this.bICField; }
            set { this.bICField = value; }
        }
    }
}
