using System;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using VAB_CustomValidators.Properties;

namespace VAB_CustomValidators
{
    /// <summary>
    /// This type supports the validation application block infrastructure and is not intended to be used directly from your code.
    /// Represents a configuration element for a <see cref="IfFoundMessageCompositeValidator"/>.
    /// </summary>
    [ResourceDescription(typeof(Resources), "IfFoundMessageCompositeValidatorData_Description")]
    [ResourceDisplayName(typeof(Resources), "IfFoundMessageCompositeValidatorData_DisplayName")]
    public class IfFoundMessageCompositeValidatorData : ValueValidatorData
    {
        /// <summary>
        /// An empty name with IsDefaultCollection lets the nested validator elements sit directly
        /// inside this element without a wrapping collection element.
        /// </summary>
        const string ValidatorsPropertyName = "";
        const string MessageToFindPropertyName = "MessageToFind";

        /// <summary>
        /// Initializes a new instance of the <see cref="IfFoundMessageCompositeValidatorData"/> class.
        /// </summary>
        public IfFoundMessageCompositeValidatorData()
        {
            // The parameterless constructor is used by the configuration system, so it must set
            // the validator type itself.
            this.Type = typeof(IfFoundMessageCompositeValidator);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IfFoundMessageCompositeValidatorData"/> class with a name.
        /// </summary>
        /// <param name="name">The name of the configuration object.</param>
        public IfFoundMessageCompositeValidatorData(string name)
            : base(name, typeof(IfFoundMessageCompositeValidator))
        { }

        /// <summary>
        /// Returns the collection of <see cref="ValidatorData"/> objects contained in the current instance.
        /// </summary>
        /// <value>
        /// The collection of <see cref="ValidatorData"/> objects contained in the current instance.
        /// </value>
        [ResourceDescription(typeof(Resources), "IfFoundMessageCompositeValidatorData_ValidatorsDescription")]
        [ResourceDisplayName(typeof(Resources), "IfFoundMessageCompositeValidatorData_ValidatorsDisplayName")]
        [ConfigurationProperty(ValidatorsPropertyName, IsDefaultCollection = true)]
        [PromoteCommands]
        public ValidatorDataCollection Validators
        {
            get { return (ValidatorDataCollection)this[ValidatorsPropertyName]; }
        }

        /// <summary>
        /// Returns the message to find in log.
        /// </summary>
        /// <value>
        /// The message to compare to.
        /// </value>
        [ResourceDisplayName(typeof(Resources), "IfFoundMessageCompositeValidatorData_MessageToFindDisplayName")]
        [ConfigurationProperty(MessageToFindPropertyName, IsRequired = true)]
        [ResourceDescription(typeof(Resources), "IfFoundMessageCompositeValidatorData_MessageToFindDescription")]
        public string MessageToFind
        {
            get { return (string)this[MessageToFindPropertyName]; }
            set { this[MessageToFindPropertyName] = value; }
        }

        /// <summary>
        /// Creates the <see cref="IfFoundMessageCompositeValidator"/> described by the configuration object.
        /// </summary>
        /// <param name="targetType">The <see cref="Type"/> of object that will be validated by the validator.</param>
        /// <param name="ownerType">The <see cref="Type"/> of object that owns the member to be validated.</param>
        /// <param name="memberValueAccessBuilder">A strategy object used to build an <see cref="IValueAccess"/> appropiate for this validator.</param>
        /// <param name="validatorFactory">The <see cref="ValidatorFactory"/> to use when building nested validators.</param>
        /// <returns>
        /// The built up <see cref="IfFoundMessageCompositeValidator"/>
        /// </returns>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory)
        {
            // Nested validators are built first, in configuration order, and are run in that same
            // order later.
            List<Validator> nestedValidators = new List<Validator>(this.Validators.Count);
            foreach (IValidatorDescriptor validatorConfiguration in Validators)
            {
                nestedValidators.Add(
                    validatorConfiguration.CreateValidator(
                        targetType,
                        ownerType,
                        memberValueAccessBuilder,
                        validatorFactory));
            }
            // An empty marker could never be looked up meaningfully, so configuration is rejected
            // here rather than failing during validation.
            if (string.IsNullOrEmpty(this.MessageToFind))
            {
                throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
            }
            // Message template, tag and negation come from the base configuration element and are
            // passed through unchanged.
            return new IfFoundMessageCompositeValidator(this.MessageToFind, this.MessageTemplate, this.Tag, this.Negated, nestedValidators.ToArray());
        }

        /// <value>The name of the message template resource.</value>
        [System.ComponentModel.Browsable(false)]
        public override string MessageTemplateResourceName
        {
            get { return base.MessageTemplateResourceName; }
            set { base.MessageTemplateResourceName = value; }
        }

        /// <value>The name of the message template resource type.</value>
        [System.ComponentModel.Browsable(false)]
        public override string MessageTemplateResourceTypeName
        {
            get { return base.MessageTemplateResourceTypeName; }
            set { base.MessageTemplateResourceTypeName = value; }
        }
    }
}
