using System;
using System.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using VAB_CustomValidators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Configuration element that makes the block build a full-logging regex validator in place of
    /// the stock one.
    /// </summary>
    [System.ComponentModel.DisplayName("FullLog RegexValidator")]
    public class RegexValidatorData_FullLog : Microsoft.Practices.EnterpriseLibrary.Validation.Configuration.RegexValidatorData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegexValidatorData_FullLog"/> class.
        /// </summary>
        public RegexValidatorData_FullLog()
        {
            // Type tells the configuration tooling which validator class this element stands for.
            this.Type = typeof( RegexValidator_FullLog );
        }

        /// <summary>
        /// Creates the <see cref="RegexValidator_FullLog"/> described by the configuration object.
        /// </summary>
        /// <returns>A validator built from the configuration data.</returns>
        protected override Microsoft.Practices.EnterpriseLibrary.Validation.Validator DoCreateValidator( Type targetType )
        {
            // MessageTemplate is read from this class and the rest from the base, so every
            // configured regex setting reaches the new validator unchanged.
            return new RegexValidator_FullLog( base.Pattern, base.PatternResourceName, base.PatternResourceType, base.Options, this.MessageTemplate, base.Negated );
        }
    }

    /// <summary>
    /// Links the validator to its configuration element so it can be declared in configuration as
    /// well as in code.
    /// </summary>
    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( RegexValidatorData_FullLog ) )]
    public class RegexValidator_FullLog : Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RegexValidator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegexValidator_FullLog"/> class.
        /// </summary>
        /// <param name="pattern">The regular expression pattern.</param>
        /// <param name="patternResourceName">The resource name for the pattern.</param>
        /// <param name="patternResourceType">The resource type for the pattern.</param>
        /// <param name="options">The regular expression options.</param>
        /// <param name="messageTemplate">The message template.</param>
        /// <param name="negated">Wheter the result of the validation should be negated</param>
        public RegexValidator_FullLog( string pattern, string patternResourceName, Type patternResourceType,
            RegexOptions options, string messageTemplate, bool negated )
            : base( pattern, patternResourceName, patternResourceType, options, messageTemplate, negated )
        {
        }

        /// <summary>
        /// Implements the actual validation.
        /// </summary>
        /// <param name="objectToValidate">The object to validate.</param>
        /// <param name="currentTarget">The object on the behalf of which the validation is performed.</param>
        /// <param name="key">The key that identifies the source of <paramref name="objectToValidate"/>.</param>
        /// <param name="validationResults">The <see cref="Microsoft.Practices.EnterpriseLibrary.Validation.ValidationResults"/> where
        /// the results of the validation are stored.</param>
        protected override void DoValidate( string objectToValidate, object currentTarget, string key, Microsoft.Practices.EnterpriseLibrary.Validation.ValidationResults validationResults )
        {
            // Stays false for a null input, so null is always reported as a failure, whatever
            // Negated says.
            bool isValid = false;
            if( objectToValidate != null )
            {
                string pattern = GetPattern();
                // A new Regex is built on each call from the current pattern. A null Options value
                // falls back to RegexOptions.None.
                Regex validator = new Regex( pattern, Options ?? RegexOptions.None );
                isValid = validator.IsMatch( objectToValidate );
            }

            // A failure is when the match result equals Negated. For example, Negated false with
            // no match fails, and Negated true with a match also fails.
            if( objectToValidate == null || isValid == this.Negated )
            {
                // Both branches build the same message text. Only the result type and whether it
                // counts as an error differ.
                LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
            else
            {
                // A passed check adds a result only when full logging is on, so normal runs keep
                // the stock behaviour of an empty result set.
                this.PassedLogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
        }
    }//public class RegexValidator_FullLog : RegexValidator
}
