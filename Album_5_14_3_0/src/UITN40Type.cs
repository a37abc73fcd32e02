using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Album_5_14_3_0
{
    /// <summary>
    /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    public class UITN40Type
    {
        
        private string uITNCodeField;
        
        private string countryCodeField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UITNCode
        {
            get
            {
                return this.uITNCodeField;
            }
            set
            {
                this.uITNCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }
}
