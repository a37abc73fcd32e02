namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [System.ComponentModel.Description("Документ, удостоверяющий личность")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class IdentityCardType {
        
        private string identityCardCodeField;
        
        private string identityCardNameField;
        
        private string identityCardSeriesField;
        
        private string identityCardNumberField;
        
        private System.DateTime identityCardDateField;
        
        private bool identityCardDateFieldSpecified;
        
        private string organizationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида документа, удостоверяющего личность. Для РФ")]
        public string IdentityCardCode {
            get {
                return this.identityCardCodeField;
            }
            set {
                this.identityCardCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Краткое наименование документа, удостоверяющего личность")]
        public string IdentityCardName {
            get {
                return this.identityCardNameField;
            }
            set {
                this.identityCardNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Серия документа, удостоверяющего личность")]
        public string IdentityCardSeries {
            get {
                return this.identityCardSeriesField;
            }
            set {
                this.identityCardSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность")]
        public System.DateTime IdentityCardDate {
            get {
                return this.identityCardDateField;
            }
            set {
                this.identityCardDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified {
            get {
                return this.identityCardDateFieldSpecified;
            }
            set {
                this.identityCardDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
    }
}
