namespace Album_5_14_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта в соответствии со" +
        " справочником (классификатором), заданным с помощью контекстной характеристики, " +
        "содержащая не более 20 символов")]
    public class UnifiedCode20Type {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код объекта в соответсвии со справочником (классификатором) ")]
        public string UnifiedCode {
            get {
                return this.unifiedCodeField;
            }
            set {
                this.unifiedCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string CodeListId {
            get {
                return this.codeListIdField;
            }
            set {
                this.codeListIdField = value;
            }
        }
    }
}
