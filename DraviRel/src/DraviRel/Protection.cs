/*
 * Derives a short daily key from the current date and checks supplied keys against it. GetDailyKey
 * formats DateTime.Now with a given pattern, adds a fixed prefix, hashes the text with SHA-1 and
 * keeps the last seven hex digits in upper case. CheckLicFile and CheckStringKey each build two
 * such keys, one per date pattern, and compare trimmed, upper-cased input against both to choose a
 * ValidationInputParams.KeyFormat.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using TALSANIA_COM_DLL;

namespace DraviRel {
    static class Protection {
        static internal string GetDailyKey(string dateFormat) {
            // Uses the local clock, so the key changes at local midnight and a key made on another
            // day never matches.
            string str2hash = string.Format("SALT_PLACEHOLDER {0}", DateTime.Now.ToString(dateFormat));
            byte[] str2hashbytes = System.Text.Encoding.Default.GetBytes(str2hash);
            HashAlgorithm sha = System.Security.Cryptography.HashAlgorithm.Create("SHA1");
            byte[] hash = sha.ComputeHash(str2hashbytes);

            // SoapHexBinary.ToString writes two hex digits per byte, so the 20-byte SHA-1 hash
            // becomes 40 characters.
            SoapHexBinary soapHex = new SoapHexBinary(hash);
            string temp = soapHex.ToString();

            int endLen = 7;
            // From 40 characters this is Substring(33, 7), the last seven digits.
            temp = temp.Substring(temp.Length - endLen, endLen);
            return temp.ToUpper();
        }

        /// <summary>
        /// Only .txt files directly in the folder count; with none, or none matching, the result is
        /// NoKey.
        /// </summary>
        static internal ValidationInputParams.KeyFormat CheckLicFile(DirectoryInfo diTestXmlData) {
            ValidationInputParams.KeyFormat result = ValidationInputParams.KeyFormat.NoKey;

            FileInfo[] fia_Txt = diTestXmlData.GetFiles(searchPattern: "*.txt", searchOption: SearchOption.TopDirectoryOnly);
            if (fia_Txt.Length > 0) {
                string licAist = GetDailyKey(dateFormat: "yyyy-MM-dd");
                string licFeanor = GetDailyKey(dateFormat: "dd.MM.yyyy");

                // Files of 100 bytes or more are skipped; each remaining file is read whole and
                // classified as Feanor, Aistm or no key.
                var knownKeyFormats = fia_Txt.Where(fiTxt => fiTxt.Length < 100).Select(fiTxt => new { fiTxt, key = new StreamReader(fiTxt.OpenRead()).ReadToEnd() })
                                             .Select(a => new { a.fiTxt, foundKeyFormat = a.key.Trim().ToUpper() == licFeanor ? ValidationInputParams.KeyFormat.FeanorKey : ((a.key.Trim().ToUpper() == licAist) ? ValidationInputParams.KeyFormat.AistmKey : ValidationInputParams.KeyFormat.NoKey) })
                                             .Where(a => a.foundKeyFormat != ValidationInputParams.KeyFormat.NoKey)
                                             .Select(a => a.foundKeyFormat);

                ValidationInputParams.KeyFormat[] intKeys = knownKeyFormats.ToArray();
                // If several files match, Max returns the format with the highest enum value.
                if (intKeys.Length > 0) result = intKeys.Max();
            }

            return result;
        }

        /// <summary>
        /// Null or whitespace gives NoKey; hiddenRun turns a Feanor match into HiddenRun.
        /// </summary>
        static internal ValidationInputParams.KeyFormat CheckStringKey(string key, bool hiddenRun) {
            ValidationInputParams.KeyFormat result = ValidationInputParams.KeyFormat.NoKey;

            if (!string.IsNullOrWhiteSpace(key)) {
                string licAist = GetDailyKey(dateFormat: "yyyy-MM-dd");
                string licFeanor = GetDailyKey(dateFormat: "dd.MM.yyyy");

                // The Feanor key is checked first; both keys come from the same date and differ
                // only in its format.
                if (key.Trim().ToUpper() == licFeanor) {
                    if (hiddenRun) result = ValidationInputParams.KeyFormat.HiddenRun;
                    else result = ValidationInputParams.KeyFormat.FeanorKey;
                } else {
                    if (key.Trim().ToUpper() == licAist) result = ValidationInputParams.KeyFormat.AistmKey;
                    else result = ValidationInputParams.KeyFormat.NoKey;
                }
            }


            return result;
        }
    }
}
