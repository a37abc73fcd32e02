using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Номер контейнера
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Номер контейнера")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ContainerNumberType
    {
        /// <summary>
        /// Номер (идентификатор) контейнера
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Номер (идентификатор) контейнера")]
        public string ContainerIdentificaror { get; set; }
        /// <summary>
        /// Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера")]
        public string FullIndicator { get; set; }
    }
}
