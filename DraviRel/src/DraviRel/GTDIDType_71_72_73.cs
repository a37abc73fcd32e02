using System;
using System.ComponentModel;

namespace DraviRel
{
    /// <summary>
    /// G071/G072/G073 reference as post code, registration date and number; for example "10130010 /
    /// 260813 / 0001234".
    /// </summary>
    public class GTDIDType_71_72_73
    {
        /// <summary>
        /// The date is written as ddMMyy, matching the day/month/year groups of GtdPattern.
        /// </summary>
        public static readonly string GtdFormat = "{0} / {1:ddMMyy} / {2}";

        /// <summary>
        /// G071,G072,G073         Союз           ДПАС
        /// 
        /// Ссылка на предыдущий документ (номер поста/номер/дата)
        /// </summary>
        public static readonly string GtdPattern = @"(?<CustomsCode>\d+)\s*/\s*(?<day>\d{2})(?<month>\d{2})(?<year>\d{2})\s*/\s*(?<GTDNumber>\d+)";


        /// <summary>
        /// G071 - Номер ДТ (пост)
        /// </summary>
        [Description("G071 - Номер ДТ (пост)")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// G072 - Номер ДТ (дата)
        /// </summary>
        [Description("G072 - Номер ДТ (дата)")]
        public DateTime RegistrationDate { get; set; }

        /// <summary>
        /// G073 - Номер ДТ (номер)
        /// </summary>
        [Description("G073 - Номер ДТ (номер)")]
        public string GTDNumber { get; set; }

        /// <summary>
        /// Конструктор для работы на XmlSerializer
        /// </summary>
        public GTDIDType_71_72_73()
        {
        }

        public GTDIDType_71_72_73(string CustomsCode, DateTime RegistrationDate, string GTDNumber)
        {
            this.CustomsCode = CustomsCode;
            this.RegistrationDate = RegistrationDate;
            this.GTDNumber = GTDNumber;
        }

    } // end.GTDIDType_71_72_73
}
