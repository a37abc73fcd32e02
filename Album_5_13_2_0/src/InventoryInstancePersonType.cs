using System;

namespace Album_5_13_2_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем опись")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    public class InventoryInstancePersonType : PersonBaseType {
        private IdentityCardType identityCardField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
    }
}
