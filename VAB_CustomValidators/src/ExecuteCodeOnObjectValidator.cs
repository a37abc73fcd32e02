using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace VAB_CustomValidators
{
    public static class ExecuteCodeOnObjectValidator
    {
        /// <summary>
        /// A path as people read it: the document's Russian name, then the rest of the path, e.g.
        /// "ESADout_CU/ESADout_CUGoods/GoodsDescription" gives "ДТ/ESADout_CUGoods/GoodsDescription".
        /// </summary>
        public static string ProcessPath(string path)
        {
            path = path.TrimStart('/');
            int slash = path.IndexOf('/');
            return Recoding.GetDocRussianNameFromPath(path) + (slash < 0 ? "" : path.Substring(slash));
        }
    }

    public static class FullDescription
    {
        /// <summary>
        /// For one path of a check: a function giving, for the checked object, a result that names the path as people
        /// read it, keyed by the path itself.
        /// </summary>
        public static Func<object, ValidationResult> ProcessPath(string path)
        {
            string description = ExecuteCodeOnObjectValidator.ProcessPath(path);
            return target => new ValidationResult(description, target, path, null, null);
        }
    }
}
