using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{
    /// <summary>
    /// Срок оплаты по инвойсу
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType
    {
        #region Fields
        
        private System.String saleTermsCodeField;

        private System.String saleTermsDescriptionField;


        #endregion

        #region Properties
        /// <summary>
        /// Код срока оплаты по инвойсу
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код срока оплаты по инвойсу")]
        public System.String SaleTermsCode
        {
            get { return this.saleTermsCodeField; }
            set { this.saleTermsCodeField = value; }
        }
        /// <summary>
        /// Описание срока оплаты по инвойсу
        /// </summary>
        [Description("Описание срока оплаты по инвойсу")]
        public System.String SaleTermsDescription
        {
            get { return this.saleTermsDescriptionField; }
            set { this.saleTermsDescriptionField = value; }
        }
        #endregion
    }
}
