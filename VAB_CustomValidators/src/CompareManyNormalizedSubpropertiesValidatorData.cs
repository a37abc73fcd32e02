using System;
using System.Configuration; // for ConfigurationElement

using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;

namespace VAB_CustomValidators
{
    [ResourceDescription(typeof(Properties.Resources), "CompareManyNormalizedSubpropertiesValidatorData_Description")]
    [ResourceDisplayName(typeof(Properties.Resources), "CompareManyNormalizedSubpropertiesValidatorData_DisplayName")]
    public class CompareManyNormalizedSubpropertiesValidatorData : ValueValidatorData
    {
        /// <summary>
        /// Имена XmlPath полей, которые сравниваются между собой.
        /// Внутри файла конфигурации коллекция называется nodes.
        /// </summary>
        private const string SubpropertiesCollectionPropertyName = "nodes";

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareManyNormalizedSubpropertiesValidatorData"/> class.
        /// </summary>
        public CompareManyNormalizedSubpropertiesValidatorData() // : base() { } не требуется явно вызывать
        {
            this.Type = typeof(CompareManyNormalizedSubpropertiesValidator);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareManyNormalizedSubpropertiesValidatorData"/>
        /// class with the parameter specified in <paramref name="name"/>.
        /// </summary>
        /// <param name="name">The name of the validator.</param>
        public CompareManyNormalizedSubpropertiesValidatorData(string name)
            : base(name, typeof(CompareManyNormalizedSubpropertiesValidator)) { }

        /// <summary>
        /// Cвойства, которые выбираются анализоровать
        /// </summary>
        [ResourceDescription(typeof(Properties.Resources), "CompareManyNormalizedSubpropertiesValidatorData_PropertiesCollectionDescription")]
        [ResourceDisplayName(typeof(Properties.Resources), "CompareManyNormalizedSubpropertiesValidatorData_PropertiesCollectionDisplayName")]
        [ConfigurationProperty(SubpropertiesCollectionPropertyName,
            IsRequired = false)]
        [ConfigurationCollectionAttribute(typeof(MyNodeConfigElementCollection))]
        public MyNodeConfigElementCollection PropertiesCollection
        {
            // The collection is optional. When it is absent the configuration system still
            // supplies an empty collection, and validating against it then fails.
            get { return (MyNodeConfigElementCollection)base[SubpropertiesCollectionPropertyName]; }
            set { base[SubpropertiesCollectionPropertyName] = value; }
        }

        /// <summary>
        /// Creates the validator from the configured values.
        /// </summary>
        /// <param name="targetType">Type being validated.</param>
        /// <param name="ownerType">Type deriving the validated member.</param>
        /// <param name="memberValueAccessBuilder">Object to get the code to retrieve the property to validate.</param>
        /// <param name="validatorFactory">Factory used to build a validator for a member.</param>
        /// <returns>A CompareManyNormalizedSubpropertiesValidator with our custom configuration options.</returns>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory)
        {
            // The configured collection is passed to the validator by reference. Each path's Name
            // is read only at validation time.
            return new CompareManyNormalizedSubpropertiesValidator(
                    PropertiesCollection,
                    this.MessageTemplate, this.Tag, this.Negated);
        }
    }
}
