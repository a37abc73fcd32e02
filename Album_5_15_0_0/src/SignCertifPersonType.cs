namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения из сертификата электронной подписи")]
    public class SignCertifPersonType : PersonBaseType {
        
        private RFOrganizationFeaturesType rFOrganizationFeaturesField;
        
        private string sNILSField;
        
        private string organizationNameField;
        
        private string sertifNameField;
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы организации / лица")]
        public RFOrganizationFeaturesType RFOrganizationFeatures {
            get {
                return this.rFOrganizationFeaturesField;
            }
            set {
                this.rFOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер СНИЛС")]
        public string SNILS {
            get {
                return this.sNILSField;
            }
            set {
                this.sNILSField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование организации ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицо, на которое выдан сертификат (общее имя)")]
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
