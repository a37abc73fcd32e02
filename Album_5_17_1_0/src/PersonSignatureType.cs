using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Подпись
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Подпись")]
    public class PersonSignatureType : PersonBaseType {
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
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
        /// Gets or sets a value indicating whether the IssueDate property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
    }
}
