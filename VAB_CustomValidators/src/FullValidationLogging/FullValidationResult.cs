using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// A result written by full logging. While IsValidResultLogging is on, passed checks are logged too, as results with
    /// IsError false.
    /// </summary>
    public class FullValidationResult : ValidationResult
    {
        public static bool IsValidResultLogging { get; set; }

        public FullValidationResult(string message, object target, string key, string tag, Validator validator)
            : base(message, target, key, tag, validator) { }

        public FullValidationResult(string message, object target, string key, string tag, Validator validator,
            IEnumerable<ValidationResult> nestedValidationResults)
            : base(message, target, key, tag, validator, nestedValidationResults) { }

        public bool IsError { get; set; }
    }
}
