using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Configuration;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;

using VAB_CustomValidators.Properties;

namespace VAB_CustomValidators {
    /// <summary/>
    [ConfigurationElementType(typeof(SpecifiedWrapperValidatorData))]
    public class SpecifiedWrapperValidator : Validator {
        /// <summary>
        /// Runs in order on every validation; if the flag is false and ErrorIfNotSpecified is off,
        /// each still runs, but with a null value.
        /// </summary>
        private IEnumerable<Validator> validators;
        private bool errorIfNotSpecified;

        /// <summary/>
        public SpecifiedWrapperValidator(bool errorIfNotSpecified, string messageTemplate, string tag, params Validator[] validators)
            : base(messageTemplate, tag) {

            this.validators = validators;
            this.errorIfNotSpecified = errorIfNotSpecified;
        }

        /// <summary/>
        public IEnumerable<Validator> Validators {
            get { return validators; }
        }

        /// <summary/>
        public bool ErrorIfNotSpecified {
            get { return errorIfNotSpecified; }
        }

        /// <summary>
        /// Performs the validation.
        /// </summary>
        /// <param name="objectToValidate">The object to validate.</param>
        /// <param name="currentTarget">The object on the behalf of which the validation is performed.</param>
        /// <param name="key">The key that identifies the source of <paramref name="objectToValidate"/>.</param>
        /// <param name="validationResults">The validation results to which the outcome of the validation should be stored.</param>
        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults) {
            bool specifiedValue = false;

            try {
                // The flag is looked up by convention from the key: for key "Weight" the target
                // must expose a bool property "WeightSpecified".
                string specifiedPropertyName = string.Format("{0}Specified", key);
                // currentTarget must not be null; the resulting exception is caught below and
                // logged as a failure rather than thrown to the caller.
                Type currentTargetType = currentTarget.GetType();
                PropertyInfo specifiedPropertyInfo = currentTargetType.GetProperty(specifiedPropertyName);

                if (specifiedPropertyInfo != null) {
                    if (specifiedPropertyInfo.PropertyType == typeof(Boolean)) {
                        object propertyObjectValue = specifiedPropertyInfo.GetValue(currentTarget, null);

                        // Only a property declared exactly as Boolean is read; a nullable bool or
                        // any other type takes the exception branch.
                        specifiedValue = (bool)propertyObjectValue;
                    }
                    else {
                        throw new SettingsPropertyWrongTypeException(string.Format("свойство '{0}' должно быть Boolean.", specifiedPropertyName));
                    }
                }
                else {
                    throw new SettingsPropertyNotFoundException(string.Format("свойство '{0}' не найдено.", specifiedPropertyName));
                }
            }
            catch (Exception ex) {
                LogValidationResult(validationResults, ex.Message, currentTarget, key);
                return;
            }

            if (specifiedValue) {
                // The flag is set, so inner validators see the real value.
                CallSubValidators(currentTarget, key, validationResults, objectToValidate);
            }
            else {
                if (this.ErrorIfNotSpecified) {
                    // When the flag is clear and an error is required, only this message is logged
                    // and the inner validators are skipped.
                    LogValidationResult(validationResults, this.GetMessage(objectToValidate, key), currentTarget, key);
                }
                else {
                    // When the flag is clear and no error is required, the inner validators still
                    // run but receive null, so a value left over from an unset property is never
                    // checked.
                    CallSubValidators(currentTarget, key, validationResults, null);
                }
            }
        }

        private void CallSubValidators(object currentTarget, string key, ValidationResults validationResults, object objectToValidateNullable) {
            foreach (Validator validator in validators) {
                validator.DoValidate(objectToValidateNullable, currentTarget, key, validationResults);
            }
        }

        /// <summary>
        /// Gets the default message template.
        /// </summary>
        protected override string DefaultMessageTemplate {
            get { return Resources.SpecifiedWrapperValidator_DefaultMessageTemplate; }
        }
    }

    /// <summary/>
    [ResourceDisplayName(typeof(Resources), "SpecifiedWrapperValidatorData_DisplayName")]
    [ResourceDescription(typeof(Resources), "SpecifiedWrapperValidatorData_Description")]
    public class SpecifiedWrapperValidatorData : ValidatorData {
        /// <summary>
        /// An empty name together with IsDefaultCollection lets the child validator elements sit
        /// directly inside this element without a wrapper element.
        /// </summary>
        private const string ValidatorsPropertyName = "";
        private const string ErrorIfNotSpecifiedPropertyName = "ErrorIfNotSpecified";

        /// <summary/>
        public SpecifiedWrapperValidatorData() {
            this.Type = typeof(SpecifiedWrapperValidator);
        }

        /// <summary/>
        public SpecifiedWrapperValidatorData(string name)
            : base(name, typeof(SpecifiedWrapperValidator)) {
        }

        /// <summary>
        /// Gets the validators collection.
        /// </summary>
        /// <value>
        /// The validators collection.
        /// </value>
        [ResourceDisplayName(typeof(Resources), "SpecifiedWrapperValidatorData_ValidatorsDisplayName")]
        [PromoteCommands]
        [ConfigurationProperty(ValidatorsPropertyName, IsDefaultCollection = true)]
        [ResourceDescription(typeof(Resources), "SpecifiedWrapperValidatorData_ValidatorsDescription")]
        public ValidatorDataCollection Validators {
            get { return (ValidatorDataCollection)this[ValidatorsPropertyName]; }
        }

        /// <summary/>
        [ResourceDisplayName(typeof(Resources), "SpecifiedWrapperValidatorData_ErrorIfNotSpecified_DisplayName")]
        [ConfigurationProperty(ErrorIfNotSpecifiedPropertyName, DefaultValue = false)]
        [ResourceDescription(typeof(Resources), "SpecifiedWrapperValidatorData_ErrorIfNotSpecified_Description")]
        public bool ErrorIfNotSpecified {
            get { return (bool)this[ErrorIfNotSpecifiedPropertyName]; }
            set { this[ErrorIfNotSpecifiedPropertyName] = value; }
        }

        /// <summary>
        /// When implemented by a derived class, creates an instance of <see cref="Validator"/>.
        /// </summary>
        /// <param name="targetType">Type of object to be validated.</param>
        /// <param name="ownerType">Type of object owning the member to be validated. This can be the same as
        /// <paramref name="targetType"/> when the member is a property or field member of the
        /// type to be validated.</param>
        /// <param name="memberValueAccessBuilder">The <see cref="MemberValueAccessBuilder"/> to use when constructing
        /// a value access strategy to retrieve the value to be validated.</param>
        /// <param name="validatorFactory">The <see cref="ValidatorFactory"/> to use when constructing child
        /// validators from validator attributes.</param>
        /// <returns>The created validator.</returns>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory  validatorFactory) {
            // Children are built with the same target, owner and access builder as this validator,
            // so they validate the same member.
            var subvalidators = new List<Validator>(Validators.Count);
            foreach (IValidatorDescriptor subvalidatorData in Validators) {
                subvalidators.Add(subvalidatorData.CreateValidator(targetType, ownerType,
                                                                   memberValueAccessBuilder, validatorFactory));
            }
            // The message template and tag here are the configured ones; if no template is
            // configured, the base class falls back to DefaultMessageTemplate.
            return new SpecifiedWrapperValidator(this.ErrorIfNotSpecified, MessageTemplate, Tag, subvalidators.ToArray());
        }

        /// <summary>
        /// Gets or sets the resource referred to by the <see cref="MessageTemplate"/> property.
        /// </summary>
        [Browsable(false)]
        public override string MessageTemplateResourceName {
            get { return base.MessageTemplateResourceName; }
            set { base.MessageTemplateResourceName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="System.Type"/> where the resources for both the name and the value of the <see cref="MessageTemplate"/> property are defined.
        /// </summary>
        [Browsable(false)]
        public override string MessageTemplateResourceTypeName {
            get { return base.MessageTemplateResourceTypeName; }
            set { base.MessageTemplateResourceTypeName = value; }
        }
    }
}
