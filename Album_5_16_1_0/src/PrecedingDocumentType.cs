namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPrecedingDocumentType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Предшествующий документ")]
    public class PrecedingDocumentType {
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private decimal precedingDocumentIDField;
        
        private bool precedingDocumentIDFieldSpecified;
        
        private string precedingDocumentCustomsCodeField;
        
        private System.DateTime precedingDocumentDateField;
        
        private bool precedingDocumentDateFieldSpecified;
        
        private string precedingDocumentNumberField;
        
        private string precedingDocumentOrdinalIdField;
        
        private string addNumberPartField;
        
        private DTMDocDetailsType1 dTMDocDetailsField;
        
        private PIRegNumberType pIDocumentNumberField;
        
        private TIRIdDetailsType1 tIRIdDetailsField;
        
        private string otherPrDocumentNumberField;
        
        private System.DateTime otherPrDocumentDateField;
        
        private bool otherPrDocumentDateFieldSpecified;
        
        private string precedingDocumentGoodsNumericField;
        
        private string precedingDocumentNameField;
        
        private string precedingDocumentModeCodeField;
        
        private string prcDocGoodsTNVEDCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительный идентификатор предшествующего документа")]
        public decimal PrecedingDocumentID {
            get {
                return this.precedingDocumentIDField;
            }
            set {
                this.precedingDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentIDSpecified {
            get {
                return this.precedingDocumentIDFieldSpecified;
            }
            set {
                this.precedingDocumentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа предшествующего документа")]
        public string PrecedingDocumentCustomsCode {
            get {
                return this.precedingDocumentCustomsCodeField;
            }
            set {
                this.precedingDocumentCustomsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дата ")]
        public System.DateTime PrecedingDocumentDate {
            get {
                return this.precedingDocumentDateField;
            }
            set {
                this.precedingDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecedingDocumentDateSpecified {
            get {
                return this.precedingDocumentDateFieldSpecified;
            }
            set {
                this.precedingDocumentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - регистрационный номер декларации на товары, транзитной декла" +
            "рации, заявления о выпуске товаров до подачи декларации на товары или заявления" +
            " о совершении операций в отношении временно вывезенных транспортных средств меж" +
            "дународной перевозки, являющихся товарами, помещенными под таможенную процедуру" +
            " временного ввоза (допуска)")]
        public string PrecedingDocumentNumber {
            get {
                return this.precedingDocumentNumberField;
            }
            set {
                this.precedingDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string PrecedingDocumentOrdinalId {
            get {
                return this.precedingDocumentOrdinalIdField;
            }
            set {
                this.precedingDocumentOrdinalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Предшествующий документ - дополнительная составляющая 3ей части номера ")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType1 DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        public PIRegNumberType PIDocumentNumber {
            get {
                return this.pIDocumentNumberField;
            }
            set {
                this.pIDocumentNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType1 TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного предшествующего документа")]
        public string OtherPrDocumentNumber {
            get {
                return this.otherPrDocumentNumberField;
            }
            set {
                this.otherPrDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа ")]
        public System.DateTime OtherPrDocumentDate {
            get {
                return this.otherPrDocumentDateField;
            }
            set {
                this.otherPrDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrDocumentDateSpecified {
            get {
                return this.otherPrDocumentDateFieldSpecified;
            }
            set {
                this.otherPrDocumentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в предшествующем документе ")]
        public string PrecedingDocumentGoodsNumeric {
            get {
                return this.precedingDocumentGoodsNumericField;
            }
            set {
                this.precedingDocumentGoodsNumericField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
        public string PrecedingDocumentName {
            get {
                return this.precedingDocumentNameField;
            }
            set {
                this.precedingDocumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов документов")]
        public string PrecedingDocumentModeCode {
            get {
                return this.precedingDocumentModeCodeField;
            }
            set {
                this.precedingDocumentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС в предшествующем документе (для РФ и КР)")]
        public string PrcDocGoodsTNVEDCode {
            get {
                return this.prcDocGoodsTNVEDCodeField;
            }
            set {
                this.prcDocGoodsTNVEDCodeField = value;
            }
        }
    }
}
