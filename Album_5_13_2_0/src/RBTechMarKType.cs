namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Linq.Expressions;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        /// <comment>
        ///&lt;xs:element name="DelcKind" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Вид корректировки в соответствии с классификатором видов корректировок&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид корректировки в соответствии с классификатором видов корректировок")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SumPayment" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сумма подлежащая к уплате обеспечения. ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сумма подлежащая к уплате обеспечения. ТД")]
        public decimal SumPayment {
            get {
                return this.sumPaymentField;
            }
            set {
                this.sumPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumPaymentSpecified {
            get {
                return this.sumPaymentFieldSpecified;
            }
            set {
                this.sumPaymentFieldSpecified = value;
            }
        }
    }
}
