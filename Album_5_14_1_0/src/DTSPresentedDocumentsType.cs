namespace Album_5_14_1_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0")]
    public partial class DTSPresentedDocumentsType : DocumentBaseType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal positionNumberField;
        
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификат" +
            "ором видов документов, используемых при заявлении сведений в графе 44")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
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
