/*
 * Configuration element of the Enterprise Library validation block. It reads the required enumFunc
 * and optional additionalInputParameter attributes. When the block builds validators,
 * DoCreateValidator hands them, with the message template, tag and negation flag inherited from
 * ValueValidatorData, to a new ExecuteEnumedDelegateOnObjectValidator.
 */
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;

namespace VAB_CustomValidators
{
    /// <summary>
    /// The keys name strings in the project's resources that design tools show for this element.
    /// </summary>
    [ResourceDescription(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_Description")]
    [ResourceDisplayName(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_DisplayName")]
    public class ExecuteEnumedDelegateOnObjectValidatorData : ValueValidatorData
    {
        /// <summary>
        /// Attribute names in the configuration file.
        /// </summary>
        private const string EnumFuncPropertyName = "enumFunc";
        /// <summary>
        /// These names must match the ConfigurationProperty attributes and the indexer keys below.
        /// Renaming one changes the attribute expected in the configuration file.
        /// </summary>
        private const string AdditionalInputParameterPropertyName = "additionalInputParameter";

        public ExecuteEnumedDelegateOnObjectValidatorData()
        {
            // The configuration system creates elements through this constructor, so Type must be
            // set here to tie the element to its validator.
            this.Type = typeof(ExecuteEnumedDelegateOnObjectValidator);
        }

        public ExecuteEnumedDelegateOnObjectValidatorData(string name)
            : base(name, typeof(ExecuteEnumedDelegateOnObjectValidator)) { }

        /// <summary>
        /// The check to run, by its FunctionList name.
        /// </summary>
        [ResourceDescription(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_EnumFuncDescription")]
        [ResourceDisplayName(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_EnumFuncDisplayName")]
        [ConfigurationProperty(EnumFuncPropertyName, IsRequired = true)]
        public FunctionList EnumFunc
        {
            // The configuration system has already converted the attribute text to FunctionList. A
            // missing attribute fails when the file is read, because IsRequired is true.
            get { return (FunctionList)this[EnumFuncPropertyName]; }
            set { this[EnumFuncPropertyName] = value; }
        }

        /// <summary>
        /// Passed to the check unchanged.
        /// </summary>
        [ResourceDescription(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_AdditionalInputParameterName_Description")]
        [ResourceDisplayName(typeof(VAB_CustomValidators.Properties.Resources), "ExecuteEnumedDelegateOnObjectValidatorData_AdditionalInputParameterName_DisplayName")]
        [ConfigurationProperty(AdditionalInputParameterPropertyName, IsRequired = false)]
        public string AdditionalInputParameter
        {
            get { return (string)this[AdditionalInputParameterPropertyName]; }
            set { this[AdditionalInputParameterPropertyName] = value; }
        }

        /// <summary>
        /// targetType, ownerType and the builders are not used. Each call returns a new validator
        /// built only from the configured values.
        /// </summary>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory)
        {
            return new ExecuteEnumedDelegateOnObjectValidator(EnumFunc, AdditionalInputParameter,
                this.MessageTemplate, this.Tag, this.Negated);
        }
    }
}
