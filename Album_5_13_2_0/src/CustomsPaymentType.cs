using System;
using System.Xml.Serialization;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Сведения об уплате. Гр. В
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Сведения об уплате. Гр. В")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
       
       private string paymentWayCodeField;
       
       private PaymentDocumentType paymentDocumentField;
       
       private object itemField;

       /// <summary>
       /// Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
       [System.ComponentModel.Description("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
       public string PaymentWayCode {
           get {
               return this.paymentWayCodeField;
           }
           set {
               this.paymentWayCodeField = value;
           }
       }
       
       /// <summary>
       /// Платежный документ
       /// </summary>
       [System.ComponentModel.Description("Платежный документ")]
       public PaymentDocumentType PaymentDocument {
           get {
               return this.paymentDocumentField;
           }
           set {
               this.paymentDocumentField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
       [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
       [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
       [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
       [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
       public object Item {
           get {
               return this.itemField;
           }
           set {
               this.itemField = value;
           }
       }
   }
   
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Платежный документ")]
    public class PaymentDocumentType : DocumentBaseType {
       
       private System.DateTime paymentDateField;
       
       private bool paymentDateFieldSpecified;
       
       /// <summary>
       /// Дата уплаты
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
       [System.ComponentModel.Description("Дата уплаты")]
       public System.DateTime PaymentDate {
           get {
               return this.paymentDateField;
           }
           set {
               this.paymentDateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool PaymentDateSpecified {
           get {
               return this.paymentDateFieldSpecified;
           }
           set {
               this.paymentDateFieldSpecified = value;
           }
       }
   }
}
