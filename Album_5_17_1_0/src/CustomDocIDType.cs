using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Регистрационный номер таможенного документа
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description(@"Регистрационный номер таможенного документа")]
    public class CustomDocIDType : GTDIDType
    {
        private string codeField;

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description(@"Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
