using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{


    /// <summary>
    /// Описание условий поставки в контракте
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType
    {

        #region Fields
        
        private ObservableCollection<System.String> deliveryPlaceField;

        private System.String deliveryTermsNumericCodeField;
        
        private System.String deliveryTermsStringCodeField;
        
        private ObservableCollection<System.String> termsDescriptionField;

        private ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;


        #endregion

        #region Properties
        /// <summary>
        /// Наименование пункта поставки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [Description("Наименование пункта поставки")]
        public ObservableCollection<System.String> DeliveryPlace
        {
            get { return this.deliveryPlaceField; }
            set { this.deliveryPlaceField = value; }
        }

        /// <summary>
        /// Числовой код условий поставки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Числовой код условий поставки")]
        public System.String DeliveryTermsNumericCode
        {
            get { return this.deliveryTermsNumericCodeField; }
            set { this.deliveryTermsNumericCodeField = value; }
        }

        /// <summary>
        /// Код условий поставки по Инкотермс
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Код условий поставки по Инкотермс")]
        public System.String DeliveryTermsStringCode
        {
            get { return this.deliveryTermsStringCodeField; }
            set { this.deliveryTermsStringCodeField = value; }
        }

        /// <summary>
        /// Описание, комментарии по условиям поставки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [Description("Описание, комментарии по условиям поставки")]
        public ObservableCollection<System.String> TermsDescription
        {
            get { return this.termsDescriptionField; }
            set { this.termsDescriptionField = value; }
        }

        /// <summary>
        /// Срок оплаты по инвойсу
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [Description("Срок оплаты по инвойсу")]
        public ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms
        {
            get { return this.invoiceSaleTermsField; }
            set { this.invoiceSaleTermsField = value; }
        }
        #endregion
    }
}
