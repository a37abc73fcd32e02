using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using VAB_CustomValidators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Represents a <see cref="DomainValidator_Object_FullLog"/> that is described in configuration.
    /// </summary>
    [System.ComponentModel.DisplayName("FullLog DomainValidator")]
    public class DomainValidatorData_FullLog : DomainValidatorData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainValidatorData_FullLog"/> class.
        /// </summary>
        public DomainValidatorData_FullLog()
        {
            // Points the configuration at the object-typed full-logging domain validator.
            this.Type = typeof( DomainValidator_Object_FullLog );
        }

        /// <summary>
        /// Creates the <see cref="DomainValidator_Object_FullLog" /> described by the configuration object.
        /// </summary>
        /// <returns>A validator built from the configuration data.</returns>
        protected override Validator DoCreateValidator( Type targetType )
        {
            // The configured names are converted to the member's type so that Equals can compare
            // like with like.
            List<object> domainElementsList = new List<object>();
            TypeConverter converter = null;
            if( targetType != null )
            {
                converter = TypeDescriptor.GetConverter( targetType );
            }

            // Configuration order is kept. Duplicates are added as they are and do not change the
            // outcome.
            foreach( DomainConfigurationElement domainElement in base.Domain )
            {
                if( converter != null )
                {
                    // Uses the invariant culture, so a domain entry is parsed the same way on
                    // every machine.
                    domainElementsList.Add( converter.ConvertFromInvariantString( null, domainElement.Name ) );
                }
                else
                {
                    // With no converter the raw name string is stored, so only string values can
                    // match it.
                    domainElementsList.Add( domainElement.Name );
                }
            }//foreach( DomainConfigurationElement domainElement in base.Domain )

            return new DomainValidator_Object_FullLog( domainElementsList, base.Negated );
        }//protected override Validator DoCreateValidator( Type targetType )
    }


    /// <summary>
    /// Links this validator to its configuration element so it can be declared in configuration.
    /// </summary>
    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( DomainValidatorData_FullLog ) )]
    public class DomainValidator_Object_FullLog : DomainValidator<object>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainValidator_Object_FullLog"/> class.
        /// </summary>
        /// <param name="domain">That domain of valid values.</param>
        /// <param name="negated">Wheter the result of the validation should be negated</param>
        public DomainValidator_Object_FullLog( IEnumerable<object> domain, bool negated )
            : base( domain, negated )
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
        protected override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )
        {
            bool isValid = false;
            bool objectIsNull = objectToValidate == null;
            if( !objectIsNull )
            {
                // Here isValid means "not found". It starts true and turns false on the first
                // domain element equal to the value.
                isValid = true;
                foreach( object domainElement in Domain )
                {
                    // Calls Equals on the domain element, so the domain element's type decides
                    // equality. A null domain element would throw here.
                    if( domainElement.Equals( objectToValidate ) )
                    {
                        isValid = false;
                        break;
                    }
                }
            }

            // With Negated false, a value found in the domain passes. With Negated true, a found
            // value fails. Null always fails.
            if( objectIsNull || isValid != this.Negated )
            {
                LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
            else
            {
                // A passing value is recorded only when full logging is on.
                this.PassedLogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key );
            }
        }//protected override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )
    }//public class DomainValidator_Object_FullLog : DomainValidator<object>
}
