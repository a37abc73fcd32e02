namespace Album_5_0_8_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    public class DTSPresentedDocumentsType: DocumentBaseType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal positionNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа" +
            "(заполняется в соответствии с классификатором видов документов, используемых п" +
            "ри заявлении сведений в графе 44)")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТС: 4,5,6,8")]
        public decimal PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
    }
}
