using System;

namespace Album_5_13_2_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица в Реестр таможенных представителей")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType {
        private string documentModeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство т" +
            "аможенного представителя")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
}
