using System;

namespace Album_5_9_0_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RFPresentedDocIDType))]
    [System.ComponentModel.DescriptionAttribute("Технологические идентификаторы представленного документа (для РФ)")]
    public partial class RFBasePresentedDocIDType {

        private string electronicDocumentIDField;

        private string eDocCustomsCodeField;

        private string electronicArchIDField;

        private string eArchCustomsCodeField;

        private string documentModeIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов пр" +
            "и представлении документа в электронном виде. Уникальная часть идентификатора")]
        public string ElectronicDocumentID {
            get {
                return this.electronicDocumentIDField;
            }
            set {
                this.electronicDocumentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов пр" +
            "и представлении документа в электронном виде. Код таможенного органа")]
        public string EDocCustomsCode {
            get {
                return this.eDocCustomsCodeField;
            }
            set {
                this.eDocCustomsCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в эл" +
            "ектронном виде. Уникальая часть идентификатора")]
        public string ElectronicArchID {
            get {
                return this.electronicArchIDField;
            }
            set {
                this.electronicArchIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в эл" +
            "ектронном виде. Код таможенного органа")]
        public string EArchCustomsCode {
            get {
                return this.eArchCustomsCodeField;
            }
            set {
                this.eArchCustomsCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронны" +
            "х форм документов")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа (для" +
        " РФ)")]
    public partial class RFPresentedDocIDType : RFBasePresentedDocIDType {
        private string presentedDocumentModeCodeField;

        private decimal providingIndicationMarkField;

        private bool providingIndicationMarkFieldSpecified;

        private string regNumberDocumentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докуме" +
            "нтов и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - док" +
            "умент не  представлен  в соответствии с частью 2 п.4 ст. 183 ТК ТС")]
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
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально " +
            "представлен ")]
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
