using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.15.0")]
    [System.ComponentModel.Description("Описание ошибки")]
    public class ErrorType {
        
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
        
        private decimal errLevelField;
        
        private string codeOrderField;
        
        private string errElementDescField;
        
        private string correctValueField;
        
        private string criterionGroupField;
        
        private string criterionNumField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> techIDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата обнаружения ошибки.")]
        public System.DateTime DateInf {
            get {
                return this.dateInfField;
            }
            set {
                this.dateInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.Description("Время обнаружения ошибки.")]
        public System.DateTime TimeInf {
            get {
                return this.timeInfField;
            }
            set {
                this.timeInfField = value;
            }
        }
        
        [System.ComponentModel.Description("Код ошибки.")]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Альтернативный код ошибки")]
        public string ErrCodeShort {
            get {
                return this.errCodeShortField;
            }
            set {
                this.errCodeShortField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование ошибки.")]
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrDescription")]
        [System.ComponentModel.Description("Подробное описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<string> ErrDescription {
            get {
                return this.errDescriptionField;
            }
            set {
                this.errDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Номер товара по ДТ/списку")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.ComponentModel.Description("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement {
            get {
                return this.errElementField;
            }
            set {
                this.errElementField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер графы ДТ/ДТС/КДТ")]
        public string ErrField {
            get {
                return this.errFieldField;
            }
            set {
                this.errFieldField = value;
            }
        }
        
        [System.ComponentModel.Description("Верное значение")]
        public string SuccessContent {
            get {
                return this.successContentField;
            }
            set {
                this.successContentField = value;
            }
        }
        
        [System.ComponentModel.Description("Уровень ошибки")]
        public decimal ErrLevel {
            get {
                return this.errLevelField;
            }
            set {
                this.errLevelField = value;
            }
        }
        
        [System.ComponentModel.Description("Код нормативного документа")]
        public string CodeOrder {
            get {
                return this.codeOrderField;
            }
            set {
                this.codeOrderField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc {
            get {
                return this.errElementDescField;
            }
            set {
                this.errElementDescField = value;
            }
        }
        
        [System.ComponentModel.Description("Верное (ожидаемое) значение")]
        public string CorrectValue {
            get {
                return this.correctValueField;
            }
            set {
                this.correctValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Группа критериев")]
        public string CriterionGroup {
            get {
                return this.criterionGroupField;
            }
            set {
                this.criterionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код критерия")]
        public string CriterionNum {
            get {
                return this.criterionNumField;
            }
            set {
                this.criterionNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechID", DataType="token")]
        [System.ComponentModel.Description("Технические идентификаторы")]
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
