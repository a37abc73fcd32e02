using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможенного представителя)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateT" +
        "ypesCust:5.17.0")]
    [Description("Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможе" +
        "нного представителя)")]
    public class SignerType : PersonBaseType {
        
        private string personModeField;
        
        private System.DateTime issueDateField;
        
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        
        private DocumentBaseType contractRepresDeclField;
        
        /// <summary>
        /// Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата подписания")]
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
        [Description("Регистрационный номер Таможенного представителя по реестру таможенных предс" +
            "тавителей")]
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
        [Description("Документ, на основании которого таможенный представитель совершает от имени " +
            "декларанта таможенные операции")]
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
