using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Description("ESAD.Представленные документы")]
    public class CUPresentedDocumentsType : CUESADPresentedDocumentsType
    {
        private string tIRPageNumberField;
        private string tIRHolderIDField;
        private string regNumberDocumentField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Порядковый номер листа книжки МДП")]
        public string TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }
        
        [Description("Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. для РБ  ")]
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
