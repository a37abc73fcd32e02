namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
    public class ErrorType {
        
        private string numPPField;
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
        private string errCodeShortField;
        
        private string errorNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> errDescriptionField;
        
        private string gTDGoodsNumberField;
        
        private string errElementField;
        
        private string errFieldField;
        
        private string successContentField;
        
        private string docValueField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocsContentType> docsContentField;
        
        private decimal compareResultField;
        
        private bool compareResultFieldSpecified;
        
        private decimal errLevelField;
        
        private CheckNormativeDocumentType checkNormativeDocumentField;
        
        private string errElementDescField;
        
        private string criterionGroupField;
        
        private string criterionNumField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> stageField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> techIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер в списке")]
        public string NumPP {
            get {
                return this.numPPField;
            }
            set {
                this.numPPField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.DescriptionAttribute("Время обнаружения ошибки.")]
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
        public System.Collections.ObjectModel.ObservableCollection<string> ErrDescription {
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
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТ/ДТС/КДТ")]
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
        [System.ComponentModel.DescriptionAttribute("Значение из главного документа")]
        public string DocValue {
            get {
                return this.docValueField;
            }
            set {
                this.docValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocsContent")]
        [System.ComponentModel.DescriptionAttribute("Значение из док-тов")]
        public System.Collections.ObjectModel.ObservableCollection<DocsContentType> DocsContent {
            get {
                return this.docsContentField;
            }
            set {
                this.docsContentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Результат сравнения документов: 0 - полное совпадние, 1 - не совпадение , 2 - частичное " +
            "совпадение, 3- не совпадение допустимо")]
        public decimal CompareResult {
            get {
                return this.compareResultField;
            }
            set {
                this.compareResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompareResultSpecified {
            get {
                return this.compareResultFieldSpecified;
            }
            set {
                this.compareResultFieldSpecified = value;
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
        [System.ComponentModel.DescriptionAttribute("Нормативный документ")]
        public CheckNormativeDocumentType CheckNormativeDocument {
            get {
                return this.checkNormativeDocumentField;
            }
            set {
                this.checkNormativeDocumentField = value;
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
        [System.ComponentModel.DescriptionAttribute("Этапы контроля, к которым относится ошибка")]
        [System.Xml.Serialization.XmlElementAttribute("Stage", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TechID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        public System.Collections.ObjectModel.ObservableCollection<string> TechID {
            get {
                return this.techIDField;
            }
            set {
                this.techIDField = value;
            }
        }
    }
}
