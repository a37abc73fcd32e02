namespace Album_5_0_16_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    public class IdentityCardType {
        
        private string identityCardCodeField;

        private string identityCardNameField;

        private string identityCardSeriesField;
        
        private string identityCardNumberField;
        
        private System.DateTime identityCardDateField;
        
        private bool identityCardDateFieldSpecified;

        private string organizationNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность.  для РФ")]
        public string IdentityCardCode {
            get {
                return this.identityCardCodeField;
            }
            set {
                this.identityCardCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа удостоверяющего личность. ")]
        public string IdentityCardName {
            get {
                return this.identityCardNameField;
            }
            set {
                this.identityCardNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность.")]
        public string IdentityCardSeries {
            get {
                return this.identityCardSeriesField;
            }
            set {
                this.identityCardSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность.")]
        public System.DateTime IdentityCardDate {
            get {
                return this.identityCardDateField;
            }
            set {
                this.identityCardDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified {
            get {
                return this.identityCardDateFieldSpecified;
            }
            set {
                this.identityCardDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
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
