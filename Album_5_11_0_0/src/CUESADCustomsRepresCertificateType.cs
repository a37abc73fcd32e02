namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Документ, свидетельствующий о включении лица в Реестр таможенных представителей
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Документ, свидетельствующий о включении лица в Реестр таможенных представителей")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        /// <summary>
        /// Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможе" +
            "нного представителя")]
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
