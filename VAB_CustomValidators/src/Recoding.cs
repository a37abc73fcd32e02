using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace VAB_CustomValidators
{
    public static class Recoding
    {
        public static string GetDocRussianName(string strEnName)
        {
            // A null name maps to "-" because the dictionary lookup would throw on a null key.
            if (strEnName == null) return "-";
            return DocumentNameEnRu.ContainsKey(strEnName) ? DocumentNameEnRu[strEnName] : strEnName + " - НЕ НАЙДЕН";
        }

        public static string GetDocRussianNameFromPath(string strEnPath)
        {

            //  Returns xml elementname for path like "ESADout_CU:ESADout_CUGTDID/GTDItems/GTDItem/CustomsValue"

            string strRet = strEnPath; // если структура не соответствует, то вторым шагом обрабатываем результат - "НЕ НАЙДЕН:" + strEnPath

            // The first alternative takes the namespace prefix of the leading name, the second a bare
            // leading name; only one group is ever filled, so joining both gives the matched name.
            // Example: "/ESADout_CU:ESADout_CUGTDID/GTDItems" yields "ESADout_CU".
            string strRx = @"^/*(\w+):\w+|^/*(\w+)";
            Match match = Regex.Match(strEnPath, strRx);
            if (match.Success)
            {
                strRet = match.Groups[1].Value + match.Groups[2].Value;
            }

            // When the pattern does not match, the whole path is looked up unchanged and usually
            // comes back with the not-found suffix.
            return GetDocRussianName(strRet);
        }

        static Dictionary<string, string> DocumentNameEnRu = new Dictionary<string, string>() {
                {"" ,     "..." },
                {"test" , "отладочный документ" },
                {"ESADout_CU" , "ДТ" },
                {"DTSout_CU" , "ДТC-1" },
                {"Inventory" , "Опись" },
                {"Contract" ,  "Контракт" },
                {"SupplementaryContract" , "Приложение к контракту" },
                {"Invoice" , "Инвойс"}
            };

      
    }
}
