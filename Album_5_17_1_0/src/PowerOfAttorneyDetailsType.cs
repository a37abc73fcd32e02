using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Документ, удостоверяющий полномочия
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [Description("Документ, удостоверяющий полномочия")]
    public class PowerOfAttorneyDetailsType : DocBaseV2Type {
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище э" +
            "лектронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
    }
}
