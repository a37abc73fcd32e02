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
    [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном " +
        "номере")]
    [SerializableAttribute()]
    public class UITN40Type {
        
        private string uITNCodeField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код. Универсальный идентификационный таможенный номер. Строка не более " +
            "40 символов")]
        public string UITNCode {
            get {
                return this.uITNCodeField;
            }
            set {
                this.uITNCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный и" +
            "дентификатор")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
