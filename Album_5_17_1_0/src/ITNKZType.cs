using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Идентификационный таможенный номер (ИТН) Республика Казахстан
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ITNKZType
    {
        /// <summary>
        /// Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя")]
        public string CategoryCode { get; set; }
        /// <summary>
        /// Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно-территориальных объектов,
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно-территориальных объектов")]
        public string KATOCode { get; set; }
        /// <summary>
        /// РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан")]
        public string RNN { get; set; }
        /// <summary>
        /// Резерв для ИТН
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Резерв для ИТН")]
        public string ITNReserv { get; set; }
    }
}
