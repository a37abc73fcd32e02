using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using VAB_CustomValidators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Represents a <see cref="OrCompositeValidator_FullLog"/> that is described in configuration.
    /// </summary>    
    [System.ComponentModel.DisplayName("FullLog OrCompositeValidator")]
    public class OrCompositeValidatorData_FullLog : OrCompositeValidatorData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrCompositeValidatorData_FullLog"/> class.
        /// </summary>
        public OrCompositeValidatorData_FullLog()
        {
            // Points the configuration at the full-logging OR composite.
            this.Type = typeof( OrCompositeValidator_FullLog );
        }

        /// <summary>
        /// Creates the <see cref="OrCompositeValidator_FullLog"/> described by the configuration object
        /// </summary>
        /// <returns>A validator built from the configuration data</returns>
        protected override Validator DoCreateValidator( Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory )
        {
            // Child validators are created in configuration order, and that order is the order in
            // which they are tried.
            List<Validator> validatorList = new List<Validator>( base.Validators.Count );
            foreach( IValidatorDescriptor validatorDescriptor in base.Validators )
            {
                Validator validator = validatorDescriptor.CreateValidator( targetType, ownerType, memberValueAccessBuilder, validatorFactory );
                validatorList.Add( validator );
            }

            // The children are passed as an array to match the params constructor.
            return new OrCompositeValidator_FullLog( validatorList.ToArray() );
        }
    }//OrCompositeValidatorData_FullLog : OrCompositeValidatorData
    
    /// <summary>
    /// Links this composite to its configuration element so it can be declared in configuration.
    /// </summary>
    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( OrCompositeValidatorData_FullLog ) )]
    public class OrCompositeValidator_FullLog : OrCompositeValidator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrCompositeValidator_FullLog"/> class.
        /// </summary>
        /// <param name="validators">The validators to include in the composite.</param>
        public OrCompositeValidator_FullLog( params Microsoft.Practices.EnterpriseLibrary.Validation.Validator[] validators )
            : base( validators )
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
        public override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )
        {
            // Collects the failures of every child that failed, so they can be attached to the
            // composite's single failure result.
            List<ValidationResult> nestedValidationResults = new List<ValidationResult>();
            foreach( var validator in Validators )
            {
                // Each child writes to its own result set, so its outcome can be judged alone.
                // Otherwise results from earlier children would mix in.
                var tmpValidationResults = new Microsoft.Practices.EnterpriseLibrary.Validation.ValidationResults();
                validator.DoValidate( objectToValidate, currentTarget, key, tmpValidationResults );

                //Результат успешен, если среди результатов нет ошибок - только FullValidationResult без ошибки
                bool bResultSuccess = ( from vr in tmpValidationResults
                                        select new
                                        {
                                            // A result that is not a FullValidationResult is an
                                            // ordinary block error. A FullValidationResult counts
                                            // as an error only when IsError is set.
                                            vr = vr,
                                            vrFull = vr as FullValidationResult,
                                        }
                                      ).Where( a => a.vrFull == null || a.vrFull.IsError ).Select( a => a.vr ).Count() == 0;

                // The first child with no error satisfies the OR. Later children are not run, and
                // the passed results of this child are dropped.
                if( bResultSuccess )
                {
                    return;
                }

                // Only reached when the child failed. Its results, including any passed entries
                // logged by full logging, are kept as nested results.
                nestedValidationResults.AddRange( tmpValidationResults );
            }

            // Every child failed. One failure is logged carrying all the collected child results.
            // An empty child list also ends here.
            LogValidationResult( validationResults, GetMessage( objectToValidate, key ), currentTarget, key, nestedValidationResults );
        }//public override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )
    }//public class OrCompositeValidator_FullLog : OrCompositeValidator
}
