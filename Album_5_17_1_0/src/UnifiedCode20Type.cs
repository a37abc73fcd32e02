using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта в
    ///соответствии со справочником (классификатором), заданным с помощью
    ///контекстной характеристики, содержащая не более 20 символов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта в соответствии со" +
        " справочником (классификатором), заданным с помощью контекстной характеристики, содер" +
        "жащая не более 20 символов")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    public class UnifiedCode20Type {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        /// <summary>
        /// Код объекта в соответсвии со справочником (классификатором) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код объекта в соответсвии со справочником (классификатором) ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UnifiedCode {
            get {
                return this.unifiedCodeField;
            }
            set {
                this.unifiedCodeField = value;
            }
        }
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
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
