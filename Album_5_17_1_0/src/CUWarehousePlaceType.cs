namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    public class CUWarehousePlaceType : DocumentBaseType {
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докумен" +
            "тов и сведений, используемых при таможенном декларировании")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PresentedDocumentModeCode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocStartDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocValidityDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified { get; set; }
    }
}
