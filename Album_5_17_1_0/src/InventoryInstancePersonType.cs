using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о лице, составившем опись
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description(@"Сведения о лице, составившем опись")]
    public class InventoryInstancePersonType : PersonBaseType
    {
        private RUIdentityCardType identityCardField;

        private AuthoritesDocumentType authoritesDocumentField;

        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [Description(@"Документ, удостоверяющий личность.")]
        public RUIdentityCardType IdentityCard
        {
            get
            {
                return this.identityCardField;
            }
            set
            {
                this.identityCardField = value;
            }
        }

        /// <summary>
        /// Документ, подтверждающий полномочия. 
        /// </summary>
        [Description(@"Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get
            {
                return this.authoritesDocumentField;
            }
            set
            {
                this.authoritesDocumentField = value;
            }
        }
    }
}
