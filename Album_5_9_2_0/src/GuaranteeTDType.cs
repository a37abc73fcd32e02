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
    [Description("Поручительство")]
    public class GuaranteeTDType
    {

        private string generalNumberField;
        private System.DateTime generalDateField;
        private bool generalDateFieldSpecified;
        private string guaranteeNumberField;
        private System.DateTime guaranteeDateField;
        private bool guaranteeDateFieldSpecified;
        private string addGuaranteeNumberField;
        private System.DateTime addGuaranteeDateField;
        private bool addGuaranteeDateFieldSpecified;

        [Description("Номер генерального договора")]
        [XmlElement(DataType="token")]
        public string GeneralNumber
        {
            get { return this.generalNumberField; }
            set { this.generalNumberField = value; }
        }

        [Description("Дата генерального договора")]
        [XmlElement(DataType="date")]
        public System.DateTime GeneralDate
        {
            get { return this.generalDateField; }
            set { this.generalDateField = value; }
        }

        [XmlIgnore()]
        public bool GeneralDateSpecified
        {
            get { return this.generalDateFieldSpecified; }
            set { this.generalDateFieldSpecified = value; }
        }

        [Description("Номер договора поручительства")]
        [XmlElement(DataType="token")]
        public string GuaranteeNumber
        {
            get { return this.guaranteeNumberField; }
            set { this.guaranteeNumberField = value; }
        }

        [Description("Дата договора поручительства")]
        [XmlElement(DataType="date")]
        public System.DateTime GuaranteeDate
        {
            get { return this.guaranteeDateField; }
            set { this.guaranteeDateField = value; }
        }

        [XmlIgnore()]
        public bool GuaranteeDateSpecified
        {
            get { return this.guaranteeDateFieldSpecified; }
            set { this.guaranteeDateFieldSpecified = value; }
        }

        [Description("Номер дополнение к договору поручительства ")]
        [XmlElement(DataType="token")]
        public string AddGuaranteeNumber
        {
            get { return this.addGuaranteeNumberField; }
            set { this.addGuaranteeNumberField = value; }
        }

        [Description("Дата дополнение к договору поручительства")]
        [XmlElement(DataType="date")]
        public System.DateTime AddGuaranteeDate
        {
            get { return this.addGuaranteeDateField; }
            set { this.addGuaranteeDateField = value; }
        }

        [XmlIgnore()]
        public bool AddGuaranteeDateSpecified
        {
            get { return this.addGuaranteeDateFieldSpecified; }
            set { this.addGuaranteeDateFieldSpecified = value; }
        }
    }
}
