namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
    public class DocumentPresentingDetailsType {
        
        private string docPresentKindCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime docPresentDateField;
        
        private bool docPresentDateFieldSpecified;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private DTMDocDetailsType dTMDocDetailsField;
        
        private TIRIdDetailsType tIRIdDetailsField;
        
        private string otherPrecedingDocIdField;
        
        private System.DateTime otherPrecedingDocDateField;
        
        private bool otherPrecedingDocDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
        public string DocPresentKindCode {
            get {
                return this.docPresentKindCodeField;
            }
            set {
                this.docPresentKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        public System.DateTime DocPresentDate {
            get {
                return this.docPresentDateField;
            }
            set {
                this.docPresentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocPresentDateSpecified {
            get {
                return this.docPresentDateFieldSpecified;
            }
            set {
                this.docPresentDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпу" +
            "ске товаров до подачи декларации на товары или заявления о совершении операций в" +
            " отношении временно вывезенных транспортных средств международной перевозки, яв" +
            "ляющихся товарами, помещенными под таможенную процедуру временного ввоза (допуск" +
            "а), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен п" +
            "редставленный документ")]
        public DTMDocDetailsType DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которо" +
            "й был приложен представленный документ")]
        public TIRIdDetailsType TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый доку" +
            "мент")]
        public string OtherPrecedingDocId {
            get {
                return this.otherPrecedingDocIdField;
            }
            set {
                this.otherPrecedingDocIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому бы" +
            "л приложен представляемый документ")]
        public System.DateTime OtherPrecedingDocDate {
            get {
                return this.otherPrecedingDocDateField;
            }
            set {
                this.otherPrecedingDocDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrecedingDocDateSpecified {
            get {
                return this.otherPrecedingDocDateFieldSpecified;
            }
            set {
                this.otherPrecedingDocDateFieldSpecified = value;
            }
        }
    }
}
