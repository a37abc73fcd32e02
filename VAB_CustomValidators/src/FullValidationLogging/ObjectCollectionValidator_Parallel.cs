/*
 * Builds and runs a validator that checks each element of a collection in parallel. The
 * configuration class creates the validator, choosing the constructor by whether a target type is
 * configured. Both constructors read the base class's private target-type validator and factory by
 * reflection so this class can use them too. Validation fans the elements out through PLINQ,
 * validates each into its own results object, and merges those into the caller's shared results
 * under a lock, so the order of results across elements is not fixed.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators.FullValidationLogging
{
    /// <summary>
    /// Configuration entry shown under this display name; its constructor points it at the parallel
    /// validator type.
    /// </summary>
    [System.ComponentModel.DisplayName("Parallel ObjectCollectionValidator")]
    public class ObjectCollectionValidatorData_Parallel : ObjectCollectionValidatorData
    {
        public ObjectCollectionValidatorData_Parallel()
        {
            this.Type = typeof( ObjectCollectionValidator_Parallel );
        }

        /// <summary>
        /// The targetType argument is not consulted: only the configured TargetType decides which
        /// constructor runs, and the configured TargetRuleset goes to both.
        /// </summary>
        protected override Validator DoCreateValidator( Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory )
        {
            Type type = base.TargetType;
            if( type != null )
            {
                return new ObjectCollectionValidator_Parallel( type, validatorFactory, base.TargetRuleset );
            }

            return new ObjectCollectionValidator_Parallel( validatorFactory, base.TargetRuleset );
        }
    }//ObjectCollectionValidatorData_Parallel : ObjectCollectionValidatorData


    [Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ConfigurationElementTypeAttribute( typeof( ObjectCollectionValidatorData_Parallel ) )]
    /// <summary>
    /// The <see cref="ObjectCollectionValidator_Parallel"/> type checks a collection of objects of the same type using the validator for that type. 
    /// </summary>
    public class ObjectCollectionValidator_Parallel : ObjectCollectionValidator
    {
        /// <summary>
        /// Copied from the base class in the constructors; when set, every element is checked with
        /// this one validator instead of a per-type one.
        /// </summary>
        private readonly Validator targetTypeValidator;
        private readonly ValidatorFactory validatorFactory;

        public ObjectCollectionValidator_Parallel( ValidatorFactory validatorFactory, string targetRuleset )
            : base( validatorFactory, targetRuleset )
        {
            //Get optimized value
            FieldInfo fieldInfo = typeof( ObjectCollectionValidator ).GetField( "targetTypeValidator", BindingFlags.NonPublic | BindingFlags.Instance );
            this.targetTypeValidator = fieldInfo.GetValue( this ) as Validator;

            // A null factory argument falls back to whatever the base constructor stored in its
            // own field.
            if( validatorFactory == null )
            {
                FieldInfo fieldInfo2 = typeof( ObjectCollectionValidator ).GetField( "validatorFactory", BindingFlags.NonPublic | BindingFlags.Instance );
                this.validatorFactory = fieldInfo2.GetValue( this ) as ValidatorFactory;
            }
            else
            {
                this.validatorFactory = validatorFactory;
            }
        }//public ObjectCollectionValidator_Parallel( ValidatorFactory validatorFactory, string targetRuleset ) : base( validatorFactory, targetRuleset )

        /// <summary>
        /// With a fixed target type, both values always come from the base fields rather than from
        /// the argument.
        /// </summary>
        public ObjectCollectionValidator_Parallel( Type targetType, ValidatorFactory validatorFactory, string targetRuleset )
            : base( targetType, validatorFactory, targetRuleset )
        {
            //Get optimized value
            FieldInfo fieldInfo = typeof( ObjectCollectionValidator ).GetField( "targetTypeValidator", BindingFlags.NonPublic | BindingFlags.Instance );
            this.targetTypeValidator = fieldInfo.GetValue( this ) as Validator;

            FieldInfo fieldInfo2 = typeof( ObjectCollectionValidator ).GetField( "validatorFactory", BindingFlags.NonPublic | BindingFlags.Instance );
            this.validatorFactory = fieldInfo2.GetValue( this ) as ValidatorFactory;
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
            // A null input adds no result, neither a failure nor a pass.
            if( objectToValidate != null )
            {
                var potentiallyCollectionOfObjects = objectToValidate as System.Collections.IEnumerable;

                if( potentiallyCollectionOfObjects != null )
                {
                    // Elements run on several threads, so the lambda touches the shared results
                    // only inside the lock.
                    potentiallyCollectionOfObjects.AsParallel().Cast<object>().ForAll( ( element ) =>
                    {
                        // Null elements are skipped without any result.
                        if( element != null )
                        {
                            Type type = element.GetType();

                            // With no configured target type every element qualifies; otherwise
                            // derived types pass too, so an instance of a subclass is accepted
                            // when the target is its base class.
                            if( this.TargetType == null || this.TargetType.IsAssignableFrom( type ) )
                            {
                                // Each element gets private results so the nested validator never
                                // writes to the shared collection from a worker thread.
                                var elementValidationResults = new ValidationResults();
                                // The element is both the validated object and the current target,
                                // with no key.
                                GetValidator( type ).DoValidate( element, element, null, elementValidationResults );
                                lock( validationResults )
                                {
                                    validationResults.AddAllResults( elementValidationResults );
                                }
                            }
                            else
                            {
                                string messageTemplate = "В коллекции обнаружен не совместимый с типом проверки элемент.";
                                lock( validationResults )
                                {
                                    // The failure for an incompatible element names the element
                                    // itself as target and carries no key.
                                    LogValidationResult( validationResults, messageTemplate, element, null );
                                }
                            }

                        }//if( element != null )
                    } );

                }//if( potentiallyCollectionOfObjects != null )
                else
                {
                    string messageTemplate = "Объект не является коллекцией элементов";
                    // A non-null input that is not enumerable is reported once against the current
                    // target and key.
                    base.LogValidationResult( validationResults, messageTemplate, currentTarget, key );
                }
            }//if( objectToValidate != null )
        }//public override void DoValidate( object objectToValidate, object currentTarget, string key, ValidationResults validationResults )

        /// <summary>
        /// Without a cached validator, the factory builds one for each element's runtime type with
        /// the configured ruleset, so mixed element types each get their own rules.
        /// </summary>
        private Validator GetValidator( Type elementType )
        {
            if( this.targetTypeValidator != null )
            {
                return this.targetTypeValidator;
            }

            return validatorFactory.CreateValidator( elementType, base.TargetRuleset );
        }
    }//public class ObjectCollectionValidator_Parallel : ObjectCollectionValidator

}
