namespace Album_5_14_3_0 {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
    public partial class ErrorType {
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
        private string errCodeShortField;
        
        private string errorNameField;
        
        private ObservableCollection<string> errDescriptionField;
        
        private string gTDGoodsNumberField;
        
        private string errElementField;
        
        private string errFieldField;
        
        private string successContentField;
        
        private decimal errLevelField;
        
        private string codeOrderField;
        
        private string errElementDescField;
        
        private string correctValueField;
        
        private string criterionGroupField;
        
        private string criterionNumField;
        
        private ObservableCollection<string> techIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата обнаружения ошибки.")]
        public System.DateTime DateInf {
            get {
                return this.dateInfField;
            }
            set {
                this.dateInfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Время обнаружения ошибки.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TimeInf {
            get {
                return this.timeInfField;
            }
            set {
                this.timeInfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код ошибки.")]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Альтернативный код ошибки")]
        public string ErrCodeShort {
            get {
                return this.errCodeShortField;
            }
            set {
                this.errCodeShortField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование ошибки.")]
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробное описание ошибки")]
        public ObservableCollection<string> ErrDescription {
            get {
                return this.errDescriptionField;
            }
            set {
                this.errDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement {
            get {
                return this.errElementField;
            }
            set {
                this.errElementField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТ/ДТС/КТС")]
        public string ErrField {
            get {
                return this.errFieldField;
            }
            set {
                this.errFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Верное значение")]
        public string SuccessContent {
            get {
                return this.successContentField;
            }
            set {
                this.successContentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уровень ошибки")]
        public decimal ErrLevel {
            get {
                return this.errLevelField;
            }
            set {
                this.errLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код нормативного документа")]
        public string CodeOrder {
            get {
                return this.codeOrderField;
            }
            set {
                this.codeOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc {
            get {
                return this.errElementDescField;
            }
            set {
                this.errElementDescField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Верное (ожидаемое) значение")]
        public string CorrectValue {
            get {
                return this.correctValueField;
            }
            set {
                this.correctValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Группа критериев")]
        public string CriterionGroup {
            get {
                return this.criterionGroupField;
            }
            set {
                this.criterionGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код критерия")]
        public string CriterionNum {
            get {
                return this.criterionNumField;
            }
            set {
                this.criterionNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TechID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        public ObservableCollection<string> TechID {
            get {
                return this.techIDField;
            }
            set {
                this.techIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    public partial class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private ObservableCollection<ErrorType> errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            get {
                return this.docModeIDField;
            }
            set {
                this.docModeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        public ObservableCollection<ErrorType> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
}
