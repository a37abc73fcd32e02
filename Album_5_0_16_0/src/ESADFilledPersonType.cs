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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. ")]
    public class ESADFilledPersonType : PersonBaseType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> contactPhoneField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        private IdentityCardType identityCardField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContactPhone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона (код, номер телефона).")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий.  ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
}
