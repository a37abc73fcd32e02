namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможенного представителя)
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможенного пр" +
        "едставителя)")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
        "1.0")]
    public class SignerType : PersonBaseType {
        
        private string personModeField;
        
        private System.DateTime issueDateField;
        
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        
        private DocumentBaseType contractRepresDeclField;
        
        /// <summary>
        /// Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель")]
        public string PersonMode {
            get {
                return this.personModeField;
            }
            set {
                this.personModeField = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата подписания")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Таможенного представителя по реестру таможенных представителей
        /// </summary>
        [DescriptionAttribute("Регистрационный номер Таможенного представителя по реестру таможенных представителей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
        
        /// <summary>
        /// Документ, на основании которого таможенный представитель совершает от имени декларанта таможенные операции
        /// </summary>
        [DescriptionAttribute("Документ, на основании которого таможенный представитель совершает от имени декларанта та" +
            "моженные операции")]
        public DocumentBaseType ContractRepresDecl {
            get {
                return this.contractRepresDeclField;
            }
            set {
                this.contractRepresDeclField = value;
            }
        }
    }
}
