namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе или отправителе товара")]
    public class GoodsShipmentSubjectDetailsType : SubjectBranchDetailsType {
        
        private bool equalIndicatorField;
        
        private bool equalIndicatorFieldSpecified;
        
        private string exchangePostOfficeCodeField;
        
        private string subjectAdditionalCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе): 1" +
            " - сведения совпадают")]
        public bool EqualIndicator {
            get {
                return this.equalIndicatorField;
            }
            set {
                this.equalIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EqualIndicatorSpecified {
            get {
                return this.equalIndicatorFieldSpecified;
            }
            set {
                this.equalIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код учреждения обмена (подачи) международных почтовых отправлений")]
        public string ExchangePostOfficeCode {
            get {
                return this.exchangePostOfficeCodeField;
            }
            set {
                this.exchangePostOfficeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сведений о субъекте")]
        public string SubjectAdditionalCode {
            get {
                return this.subjectAdditionalCodeField;
            }
            set {
                this.subjectAdditionalCodeField = value;
            }
        }
    }
}
