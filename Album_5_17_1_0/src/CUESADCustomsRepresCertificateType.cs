using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Документ, свидетельствующий о включении лица в Реестр таможенных представителей
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Документ, свидетельствующий о включении лица в Реестр таможенных представителей" +
        "")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        /// <summary>
        /// Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свиде" +
            "тельство таможенного представителя")]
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
