using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Album_5_14_3_0
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    public class UnifiedCode20Type
    {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код объекта в соответсвии со справочником (классификатором) ")]
        public string UnifiedCode
        {
            get
            {
                return this.unifiedCodeField;
            }
            set
            {
                this.unifiedCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string CodeListId
        {
            get
            {
                return this.codeListIdField;
            }
            set
            {
                this.codeListIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnifiedCode20Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UnifiedCode20Type1
    {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UnifiedCode
        {
            get
            {
                return this.unifiedCodeField;
            }
            set
            {
                this.unifiedCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CodeListId
        {
            get
            {
                return this.codeListIdField;
            }
            set
            {
                this.codeListIdField = value;
            }
        }
    }
}
