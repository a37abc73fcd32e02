namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    public partial class InformationSourceDetailsType {
        
        private string informationSourceNameField;
        
        private string detailsResourceIdField;
        
        private System.DateTime eventDateField;
        
        private bool eventDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                return this.informationSourceNameField;
            }
            set {
                this.informationSourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            get {
                return this.detailsResourceIdField;
            }
            set {
                this.detailsResourceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата обращения к информационному ресурсу")]
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
    }
}
