namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
    public partial class DocumentPresentingDetailsType {
        
        private string docPresentKindCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime docPresentDateField;
        
        private bool docPresentDateFieldSpecified;
        
        private CustomDocIDType1 customsDocIdDetailsField;
        
        private DTMDocDetailsType dTMDocDetailsField;
        
        private TIRIdDetailsType tIRIdDetailsField;
        
        private string otherPrecedingDocIdField;
        
        private System.DateTime otherPrecedingDocDateField;
        
        private bool otherPrecedingDocDateFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов " +
            "и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocPresentDateSpecified {
            get {
                return this.docPresentDateFieldSpecified;
            }
            set {
                this.docPresentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске т" +
            "оваров до подачи декларации на товары или заявления о совершении операций в отно" +
            "шении временно вывезенных транспортных средств международной перевозки, являющ" +
            "ихся товарами, помещенными под таможенную процедуру временного ввоза (допуска" +
            "), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType1 CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен предст" +
            "авленный документ")]
        public DTMDocDetailsType DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был" +
            " приложен представленный документ")]
        public TIRIdDetailsType TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый документ")]
        public string OtherPrecedingDocId {
            get {
                return this.otherPrecedingDocIdField;
            }
            set {
                this.otherPrecedingDocIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был п" +
            "риложен представляемый документ")]
        public System.DateTime OtherPrecedingDocDate {
            get {
                return this.otherPrecedingDocDateField;
            }
            set {
                this.otherPrecedingDocDateField = value;
            }
        }
        
        /// <remarks/>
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
