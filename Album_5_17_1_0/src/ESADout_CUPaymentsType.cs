using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр.48, В
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADout_CUPaymentsType
    {
        private ObservableCollection<CustomsPaymentType> itemsField;

        private ObservableCollection<CUDelayPaymentsType> itemsElementNameField;

        /// <summary>
        /// Сведения об уплате. Гр.В
        /// </summary>
        [XmlElementAttribute("ESADout_CUCustomsPayment")]
        [Description("Сведения об уплате. Гр. В")]
        public ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Отсрочка платежей гр.48
        /// </summary>
        [XmlElementAttribute("CUDelayPayments")]
        [Description("Отсрочка платежей гр.48")]
        public ObservableCollection<CUDelayPaymentsType> CUDelayPayments
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }
}
