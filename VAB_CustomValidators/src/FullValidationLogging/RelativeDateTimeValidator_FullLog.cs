using System;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using VAB_CustomValidators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Represents a <see cref="RelativeDateTimeValidator_FullLog"/> that is described in configuration.
    /// </summary>    
    [System.ComponentModel.DisplayName("FullLog RegexValidator")]
    public class RelativeDateTimeValidatorData_FullLog : RelativeDateTimeValidatorData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelativeDateTimeValidatorData_FullLog"/> class.
        /// </summary>
        public RelativeDateTimeValidatorData_FullLog()
        {
            // Points the configuration at the full-logging relative-date validator.
            this.Type = typeof( RelativeDateTimeValidator_FullLog );
        }

        /// <summary>
        /// Creates the <see cref="RelativeDateTimeValidator_FullLog"/> described by the configuration object.
        /// </summary>
        /// <returns>A validator built from the configuration data.</returns>
        protected override Validator DoCreateValidator( Type targetType )
        {
            // Passes the bounds, units and boundary types straight through. There is no message
            // template argument, so the base default message is used.
            return new RelativeDateTimeValidator_FullLog( this.LowerBound, base.LowerUnit, base.LowerBoundType, this.UpperBound, base.UpperUnit, base.UpperBoundType,
                base.Negated );
        }

    }//public class RelativeDateTimeValidatorData_FullLog : RelativeDateTimeValidatorData


    /// <summary>
    /// Links this validator to its configuration element so it can be declared in configuration.
    /// </summary>
    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( RelativeDateTimeValidatorData_FullLog ) )]
    /// <summary>
    /// The <see cref="RelativeDateTimeValidator"/> type checks if a value is between two points in time that are relative to the
    /// time of validation.
    /// </summary>
    public class RelativeDateTimeValidator_FullLog : RelativeDateTimeValidator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelativeDateTimeValidator_FullLog"/> class.
        /// </summary>
        /// <param name="lowerBound">The lower bound.</param>
        /// <param name="lowerUnit">The unit of relativity for the lower bound.</param>
        /// <param name="lowerBoundType">The inclusive behavior of the lower bound.</param>
        /// <param name="upperBound">The upper bound.</param>
        /// <param name="upperUnit">The unit of relativity for the upper bound.</param>
        /// <param name="upperBoundType">The inclusive behavior of the upper bound.</param>
        /// <param name="negated">Wheter the result of the validation should be negated</param>
        public RelativeDateTimeValidator_FullLog( int lowerBound, DateTimeUnit lowerUnit, RangeBoundaryType lowerBoundType,
            int upperBound, DateTimeUnit upperUnit, RangeBoundaryType upperBoundType, bool negated )
            : base( lowerBound, lowerUnit, lowerBoundType, upperBound, upperUnit, upperBoundType, negated )
        {
        }

        /// <summary>
        /// Ensures that the value being validated is valid for the range specified.
        /// </summary>
        /// <param name="objectToValidate">The object to validate</param>
        /// <param name="currentTarget">The object on the behalf of which the validation is performed.</param>
        /// <param name="key">The key that identifies the source of <paramref name="objectToValidate"/>.</param>
        /// <param name="validationResults">The <see cref="ValidationResults"/> where
        /// validation results are stored.</param>
        public override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )
        {
            // Null is reported as a failure here and never reaches the base, so Negated has no
            // effect on null input.
            if( objectToValidate == null )
            {
                LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
                // Return early so the base does not also handle the null and add a second result.
                return;
            }

            // The base converts the value and dispatches to the DateTime overload below, where
            // pass or fail is logged.
            base.DoValidate( objectToValidate, currentTarget, key, validationResults );
        }

        /// <summary>
        /// Implements the actual validation.
        /// </summary>
        /// <param name="objectToValidate">The <see cref="DateTime"/> to validate.</param>
        /// <param name="currentTarget">The object on the behalf of which the validation is performed.</param>
        /// <param name="key">The key that identifies the source of <paramref name="objectToValidate"/>.</param>
        /// <param name="validationResults">The <see cref="ValidationResults"/> where
        /// the results of the validation are stored.</param>
        protected override void DoValidate( DateTime objectToValidate, object currentTarget, string key, ValidationResults validationResults )
        {
            // The range is rebuilt on each call, relative to the time of validation. A value fails
            // when the in-range result equals Negated.
            if( BuildRangeChecker().IsInRange( objectToValidate ) == base.Negated )
            {
                // The message is formatted with the DateTime value, so each logged result shows
                // the date that was checked.
                LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
            else
            {
                // Recorded only when full logging is on. Otherwise a passing date adds nothing.
                this.PassedLogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
        }//protected override void DoValidate( DateTime objectToValidate, object currentTarget, string key, ValidationResults validationResults )

        //VAB - Этот привтный метод - только чтобы переопределить вышешстоящий оригинальный метод
        private RangeChecker<DateTime> BuildRangeChecker()
        {
            // Reaches the base class's non-public BuildRangeChecker by name. Renaming or
            // re-signing it in the library makes method null here, and the next line then throws.
            MethodInfo method = typeof( RelativeDateTimeValidator ).GetMethod( "BuildRangeChecker", BindingFlags.Instance | BindingFlags.NonPublic );
            // Invoke runs the base implementation against this instance, so the bounds come from
            // the base constructor arguments.
            RangeChecker<DateTime> result = method.Invoke( this, null ) as RangeChecker<DateTime>;
            return result;
        }//private RangeChecker<DateTime> BuildRangeChecker()

    }//public class RelativeDateTimeValidator_FullLog : RelativeDateTimeValidator
}
