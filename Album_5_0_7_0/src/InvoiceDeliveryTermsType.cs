using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{


    /// <summary>
    /// Описание условий поставки в инвойсе
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType
    {
        #region Fields
        
        
        
        private System.String dispatchCountryCodeField;

        private System.String tradingCountryCodeField;

        private System.String destinationCountryCodeField;

        private System.DateTime deadlineField;

        private System.Boolean deadlineFieldSpecified;


        #endregion

        #region Properties
        /// <summary>
        /// Код страны отправления 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код страны отправления ")]
        public System.String DispatchCountryCode
        {
            get { return this.dispatchCountryCodeField; }
            set { this.dispatchCountryCodeField = value; }
        }

        /// <summary>
        /// Код торгующей страны
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код торгующей страны")]
        public System.String TradingCountryCode
        {
            get { return this.tradingCountryCodeField; }
            set { this.tradingCountryCodeField = value; }
        }

        /// <summary>
        /// Код страны назначения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код страны назначения")]
        public System.String DestinationCountryCode
        {
            get { return this.destinationCountryCodeField; }
            set { this.destinationCountryCodeField = value; }
        }

        /// <summary>
        /// Срок доставки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [Description("Срок доставки")]
        public System.DateTime Deadline
        {
            get { return this.deadlineField; }
            set { this.deadlineField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean DeadlineSpecified
        {
            get { return this.deadlineFieldSpecified; }
            set { this.deadlineFieldSpecified = value; }
        }
        #endregion
    }
}
