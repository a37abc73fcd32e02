using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_16_1_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта в со" +
        "ответствии со справочником (классификатором), заданным с помощью контекстной ха" +
        "рактеристики, содержащая не более 20 символов")]
    [SerializableAttribute()]
    public class UnifiedCode20Type {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код объекта в соответсвии со справочником (классификатором) ")]
        public string UnifiedCode {
            get {
                return this.unifiedCodeField;
            }
            set {
                this.unifiedCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым у" +
            "казан код")]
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
