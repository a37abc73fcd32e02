using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.3")]
    [Description("Описание ошибки")]
    public class ErrorType {
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата обнаружения ошибки.")]
        public System.DateTime DateInf {
            get {
                return this.dateInfField;
            }
            set {
                this.dateInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [Description("Время обнаружения ошибки.")]
        public System.DateTime TimeInf {
            get {
                return this.timeInfField;
            }
            set {
                this.timeInfField = value;
            }
        }
        
        [Description("Код ошибки.")]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
        
        [Description("Наименование ошибки.")]
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrDescription")]
        [Description("Подробное описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<string> ErrDescription {
            get {
                return this.errDescriptionField;
            }
            set {
                this.errDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Номер товара по ДТ/списку")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [Description("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement {
            get {
                return this.errElementField;
            }
            set {
                this.errElementField = value;
            }
        }
        
        [Description("Номер графа ДТ/ДТС/КТС")]
        public string ErrField {
            get {
                return this.errFieldField;
            }
            set {
                this.errFieldField = value;
            }
        }
        
        [Description("Верное значение")]
        public string SuccessContent {
            get {
                return this.successContentField;
            }
            set {
                this.successContentField = value;
            }
        }
        
        [Description("Уровень ошибки")]
        public decimal ErrLevel {
            get {
                return this.errLevelField;
            }
            set {
                this.errLevelField = value;
            }
        }
        
        [Description("Код нормативного документа")]
        public string CodeOrder {
            get {
                return this.codeOrderField;
            }
            set {
                this.codeOrderField = value;
            }
        }
        
        [Description("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc {
            get {
                return this.errElementDescField;
            }
            set {
                this.errElementDescField = value;
            }
        }
        
        [Description("Верное (ожидаемое) значение")]
        public string CorrectValue {
            get {
                return this.correctValueField;
            }
            set {
                this.correctValueField = value;
            }
        }
    }
}
