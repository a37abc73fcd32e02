using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADCurrencyQuotaType
    {
        /// <summary>
        /// Остаток квоты в валюте
        /// </summary>
        [Description("Остаток квоты в валюте")]
        public decimal QuotaCurrencyQuantity { get; set; }

        /// <summary>
        /// Цифровой код валюты квоты в соответствии с классификатором кодов валют
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Цифровой код валюты квоты в соответствии с классификатором кодов валют")]
        public string QuotaCurrencyCode { get; set; }

        /// <summary>
        /// Наименование валюты квоты
        /// </summary>
        [Description("Наименование валюты квоты")]
        public string QuotaCurrencyName { get; set; }
    }
}
