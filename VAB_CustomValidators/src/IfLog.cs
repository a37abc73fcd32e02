/*
 * Keeps a process-wide set of tag strings that have been marked true.
 * IfFoundMessageCompositeValidator reads it through HasTrueResult to decide whether its nested
 * validators run.
 */
using System;
using System.Collections.Concurrent;

namespace VAB_CustomValidators
{
    public static class IfLog
    {
        public static ConcurrentDictionary<string, Object> DictIfTestResults
        {
            get
            {
                return dictIfTestResults ?? ( dictIfTestResults = new ConcurrentDictionary<string , object >());
            }
        }

        public static void AddTrueResult(string strTagToFindInIfBlock)
        {
            DictIfTestResults.AddOrUpdate(strTagToFindInIfBlock, true, (key, OldValue) => true);
        }

        public static bool HasTrueResult(string strTagToFindInIfBlock)
        {
            // The stored value is never read: the presence of the key alone means true.
            return DictIfTestResults.ContainsKey(strTagToFindInIfBlock);
        }

        private static ConcurrentDictionary<string, object> dictIfTestResults = null;
    }
}
