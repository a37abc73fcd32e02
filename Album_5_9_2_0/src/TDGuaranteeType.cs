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
    [Description("Гарантия для ТД")]
    public class TDGuaranteeType
    {

        private string measureCodeField;
        private string docNumberField;
        private System.DateTime docDateField;
        private bool docDateFieldSpecified;
        private string guaranteeNameField;
        private string uNPField;
        private string bICField;
        private decimal guaranteeAmountField;
        private bool guaranteeAmountFieldSpecified;
        private GuaranteeTDType guaranteeTDField;
        private AddressType guaranteeAddressField;

        [Description("Код меры обеспечения по классификатору мер обеспечения")]
        [XmlElement(DataType="token")]
        public string MeasureCode
        {
            get { return this.measureCodeField; }
            set { this.measureCodeField = value; }
        }

        [Description("Номер документа")]
        [XmlElement(DataType="token")]
        public string DocNumber
        {
            get { return this.docNumberField; }
            set { this.docNumberField = value; }
        }

        [Description("Дата документа")]
        [XmlElement(DataType="date")]
        public System.DateTime DocDate
        {
            get { return this.docDateField; }
            set { this.docDateField = value; }
        }

        [XmlIgnore()]
        public bool DocDateSpecified
        {
            get { return this.docDateFieldSpecified; }
            set { this.docDateFieldSpecified = value; }
        }

        [Description("Наименование гаранта")]
        public string GuaranteeName
        {
            get { return this.guaranteeNameField; }
            set { this.guaranteeNameField = value; }
        }

        [Description("Учетный номер плательщика (УНП)")]
        [XmlElement(DataType="token")]
        public string UNP
        {
            get { return this.uNPField; }
            set { this.uNPField = value; }
        }

        [Description("Код МФО/БИК")]
        [XmlElement(DataType="token")]
        public string BIC
        {
            get { return this.bICField; }
            set { this.bICField = value; }
        }

        [Description("Сумма обеспечения. Для РБ")]
        public decimal GuaranteeAmount
        {
            get { return this.guaranteeAmountField; }
            set { this.guaranteeAmountField = value; }
        }

        [XmlIgnore()]
        public bool GuaranteeAmountSpecified
        {
            get { return this.guaranteeAmountFieldSpecified; }
            set { this.guaranteeAmountFieldSpecified = value; }
        }

        [Description("Поручительство")]
        public GuaranteeTDType GuaranteeTD
        {
            get { return this.guaranteeTDField; }
            set { this.guaranteeTDField = value; }
        }

        [Description("Адрес гаранта")]
        public AddressType GuaranteeAddress
        {
            get { return this.guaranteeAddressField; }
            set { this.guaranteeAddressField = value; }
        }
    }
}
