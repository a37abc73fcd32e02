namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.4.0")]
    [System.ComponentModel.Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantType {
        
        private string companyIDField;
        
        private string kPPCodeField;
        
        private string nameField;
        
        private string phoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Индивидуальный номер налогоплательщика  в соответствии с национальной системой к" +
            "одирования (в РФ для юр. лиц - ИНН)")]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код причины постановки на налоговый учет")]
        public string KPPCode {
            get {
                return this.kPPCodeField;
            }
            set {
                this.kPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Наименование")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Телефон")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
}
