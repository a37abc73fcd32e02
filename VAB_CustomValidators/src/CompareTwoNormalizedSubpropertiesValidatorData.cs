using System;
using System.Configuration; // for ConfigurationElement
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;

namespace VAB_CustomValidators
{
    [ResourceDescription(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_Description")]
    [ResourceDisplayName(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_DisplayName")]
    public class CompareTwoNormalizedSubpropertiesValidatorData : ValueValidatorData
    {
        /// <summary>
        /// These are the attribute names in the configuration file. Both are required by the
        /// ConfigurationProperty attributes below.
        /// </summary>
        private const string SubpropertyOneName = "subpropertyOne";
        private const string SubpropertyTwoName = "subpropertyTwo";

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareTwoNormalizedSubpropertiesValidatorData"/> class.
        /// </summary>
        public CompareTwoNormalizedSubpropertiesValidatorData() // : base() { } не требуется явно вызывать
        {
            // The configuration system calls this constructor, so it has to record which validator
            // type to build.
            this.Type = typeof(CompareTwoNormalizedSubpropertiesValidator);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareTwoNormalizedSubpropertiesValidatorData"/>
        /// class with the parameter specified in <paramref name="name"/>.
        /// </summary>
        /// <param name="name">The name of the validator.</param>
        public CompareTwoNormalizedSubpropertiesValidatorData(string name)
            : base(name, typeof(CompareTwoNormalizedSubpropertiesValidator)) { }

        /// <summary>
        /// Gets or sets the path of the first property to compare.
        /// </summary>
        [ResourceDescription(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_SubpropertyOneDescription")]
        [ResourceDisplayName(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_SubpropertyOneDisplayName")]
        [ConfigurationProperty(SubpropertyOneName, IsRequired = true)]
        public string SubpropertyOne
        {
            get { return (string)this[SubpropertyOneName]; }
            set { this[SubpropertyOneName] = value; }
        }


        /// <summary>
        /// Gets or sets the path of the second property to compare.
        /// </summary>
        [ResourceDisplayName(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_SubpropertyTwoDisplayName")]
        [ResourceDescription(typeof(Properties.Resources), "CompareTwoNormalizedSubpropertiesValidatorData_SubpropertyTwoDescription")]
        [ConfigurationProperty(SubpropertyTwoName, IsRequired = true)]
        public string SubpropertyTwo
        {
            get { return (string)this[SubpropertyTwoName]; }
            set { this[SubpropertyTwoName] = value; }
        }


        /// <summary>
        /// Creates the validator from the configured values.
        /// </summary>
        /// <param name="targetType">Type being validated.</param>
        /// <param name="ownerType">Type deriving the validated member.</param>
        /// <param name="memberValueAccessBuilder">Object to get the code to retrieve the property to validate.</param>
        /// <param name="validatorFactory">Factory used to build a validator for a member.</param>
        /// <returns>A CompareTwoNormalizedSubpropertiesValidator with our custom configuration options.</returns>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory)
        {
            // Both paths are checked when the validator is built, so a bad configuration fails at
            // load time rather than on each validation.
            if (string.IsNullOrEmpty(SubpropertyOne))
            {
                throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
            }
            if (string.IsNullOrEmpty(SubpropertyTwo))
            {
                throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
            }

            return
                new CompareTwoNormalizedSubpropertiesValidator(
                    SubpropertyOne, SubpropertyTwo,
                    MessageTemplate, Tag, Negated);
        }


    }
}
