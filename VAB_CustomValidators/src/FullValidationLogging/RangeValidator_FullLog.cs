using System;
using System.ComponentModel;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Represents a <see cref="RangeValidator_FullLog"/> that is described in configuration.
    /// </summary>    
    [System.ComponentModel.DisplayName("FullLog RangeValidator")]
    public class RangeValidatorData_FullLog : RangeValidatorData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeValidatorData_FullLog"/> class.
        /// </summary>
        public RangeValidatorData_FullLog()
        {
            // Points the configuration at the full-logging range validator.
            this.Type = typeof( RangeValidator_FullLog );
        }

        /// <summary>
        /// Creates the <see cref="RangeValidator_FullLog"/> described by the configuration object.
        /// </summary>
        /// <returns>A validator built from the configuration data.</returns>
        protected override Validator DoCreateValidator( Type targetType )
        {
            // The bounds are kept as strings in configuration and must be turned into values of
            // the member's type before they can be compared.
            TypeConverter converter = null;
            IComparable lowerBound = null;
            IComparable upperBound = null;
            // With no target type, or no converter, both bounds stay null and go to the validator
            // as they are.
            if( targetType != null )
            {
                converter = TypeDescriptor.GetConverter( targetType );
                if( converter != null )
                {
                    // The configured culture wins. Otherwise the current thread culture is used,
                    // so the same text such as "1,5" can give different bounds on different
                    // machines.
                    CultureInfo culture = base.Culture ?? CultureInfo.CurrentCulture;
                    // The cast assumes the converted type implements IComparable. A type that does
                    // not fails here, when the validator is created.
                    if( base.LowerBoundType != RangeBoundaryType.Ignore )
                        lowerBound = (IComparable)converter.ConvertFromString( null, culture, this.LowerBound );
                    if( base.UpperBoundType != RangeBoundaryType.Ignore )
                        upperBound = (IComparable)converter.ConvertFromString( null, culture, this.UpperBound );
                }
            }

            // Both bounds share one culture, so they are always parsed the same way.
            return new RangeValidator_FullLog( lowerBound, base.LowerBoundType, upperBound, base.UpperBoundType, this.MessageTemplate, base.Negated );
        }
    }//public class RangeValidatorData_FullLog : RangeValidatorData


    /// <summary>
    /// Links this validator to its configuration element so it can be declared in configuration.
    /// </summary>
    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( RangeValidatorData_FullLog ) )]
    public class RangeValidator_FullLog : RangeValidator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeValidator_FullLog"/> class.
        /// </summary>
        /// <param name="lowerBound">The lower bound.</param>
        /// <param name="lowerBoundType">The inclusive behavior of the lower bound.</param>
        /// <param name="upperBound">The upper bound.</param>
        /// <param name="upperBoundType">The inclusive behavior of the upper bound.</param>
        /// <param name="messageTemplate">The message template.</param>
        /// <param name="negated"><see langword="true"/> if this validator should be negated; otherwise, <see langword="false"/>.</param>
        public RangeValidator_FullLog( IComparable lowerBound, RangeBoundaryType lowerBoundType,
            IComparable upperBound, RangeBoundaryType upperBoundType, string messageTemplate, bool negated )
            : base( lowerBound, lowerBoundType, upperBound, upperBoundType, messageTemplate, negated )
        {
        }

        /// <summary>
        /// Implements the actual validation.
        /// </summary>
        /// <param name="objectToValidate">The object to validate.</param>
        /// <param name="currentTarget">The object on the behalf of which the validation is performed.</param>
        /// <param name="key">The key that identifies the source of <paramref name="objectToValidate"/>.</param>
        /// <param name="validationResults">The <see cref="ValidationResults"/> where
        /// the results of the validation are stored.</param>
        protected override void DoValidate( IComparable objectToValidate, object currentTarget, string key, ValidationResults validationResults )
        {
            // Stays false for null, so a null value is always reported as a failure.
            bool isValid = false;
            bool objectIsNull = objectToValidate == null;
            if( objectToValidate != null )
            {
                // RangeChecker applies the configured bounds and their inclusive or exclusive
                // types.
                isValid = RangeChecker.IsInRange( objectToValidate );
            }

            // A failure is when the in-range result equals Negated. For example, with bounds 1 to
            // 10 inclusive and Negated false, 11 fails and 5 passes.
            if( objectToValidate == null || isValid == this.Negated )
            {
                LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
            else
            {
                // A passing value is recorded only when full logging is on.
                this.PassedLogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
        }
    }//public class RangeValidator_FullLog : RangeValidator
}
