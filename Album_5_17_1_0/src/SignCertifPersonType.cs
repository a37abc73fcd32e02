using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Сведения из сертификата электронной подписи
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения из сертификата электронной подписи")]
    public class SignCertifPersonType : PersonBaseType {
        
        private RFOrganizationFeaturesType rFOrganizationFeaturesField;
        
        private string sNILSField;
        
        private string organizationNameField;
        
        private string sertifNameField;
        
        /// <summary>
        /// Идентификаторы организации / лица
        /// </summary>
        [Description("Идентификаторы организации / лица")]
        public RFOrganizationFeaturesType RFOrganizationFeatures {
            get {
                return this.rFOrganizationFeaturesField;
            }
            set {
                this.rFOrganizationFeaturesField = value;
            }
        }
        
        /// <summary>
        /// Номер СНИЛС
        /// </summary>
        [Description("Номер СНИЛС")]
        public string SNILS {
            get {
                return this.sNILSField;
            }
            set {
                this.sNILSField = value;
            }
        }
        
        /// <summary>
        /// Наименование организации 
        /// </summary>
        [Description("Наименование организации ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <summary>
        /// Лицо, на которое выдан сертификат (общее имя)
        /// </summary>
        [Description("Лицо, на которое выдан сертификат (общее имя)")]
        public string SertifName {
            get {
                return this.sertifNameField;
            }
            set {
                this.sertifNameField = value;
            }
        }
    }
}
