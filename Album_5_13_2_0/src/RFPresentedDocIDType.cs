namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа (для РФ)")]
    public partial class RFPresentedDocIDType : RFBasePresentedDocIDType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal providingIndicationMarkField;
        
        private bool providingIndicationMarkFieldSpecified;
        
        private string regNumberDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и" +
            " сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - документ не" +
            " представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС")]
        public decimal ProvidingIndicationMark {
            get {
                return this.providingIndicationMarkField;
            }
            set {
                this.providingIndicationMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvidingIndicationMarkSpecified {
            get {
                return this.providingIndicationMarkFieldSpecified;
            }
            set {
                this.providingIndicationMarkFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально представлен ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }
}
