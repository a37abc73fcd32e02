namespace Album_5_13_2_0
{
    /// <summary>
    /// Представленные документы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Представленные документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DTSPresentedDocumentsType : DocumentBaseType
    {
        private string presentedDocumentModeCodeField;

        private decimal positionNumberField;
        
        /// <summary>
        /// Код вида представляемого документа. Заполняется в соответствии с классификатором 
        /// видов документов, используемых при заявлении сведений в графе 44
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44")]
        public string PresentedDocumentModeCode
        {
            get
            {
                return this.presentedDocumentModeCodeField;
            }
            set
            {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Номер графы ДТС: 4,5,6,8")]
        public decimal PositionNumber
        {
            get
            {
                return this.positionNumberField;
            }
            set
            {
                this.positionNumberField = value;
            }
        }
    }
}
