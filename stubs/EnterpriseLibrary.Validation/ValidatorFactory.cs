// Stands in for the Enterprise Library Validation block's ValidatorFactory, ConfigurationValidatorFactory,
// MemberValueAccessBuilder and ValueAccess: validators for a type and ruleset built from a configuration file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public abstract class ValidatorFactory
    {
        public abstract Validator CreateValidator(Type targetType, string ruleset);
    }

    /// <summary>
    /// Reads the "validation" section of the configuration file at the given path. CreateValidator gives an AND composite
    /// of the property validators of the type's ruleset (the type's defaultRuleset when ruleset is null or empty); a type
    /// or ruleset that the file does not name gives an empty composite, which passes.
    /// </summary>
    public class ConfigurationValidatorFactory : ValidatorFactory
    {
        private readonly ValidationSettings settings;
        private readonly MemberValueAccessBuilder memberValueAccessBuilder = new MemberValueAccessBuilder();

        public ConfigurationValidatorFactory(string configurationFilePath)
        {
            var fileMap = new ExeConfigurationFileMap { ExeConfigFilename = configurationFilePath };
            settings = (ValidationSettings)ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None)
                .GetSection(ValidationSettings.SectionName);
        }

        public override Validator CreateValidator(Type targetType, string ruleset)
        {
            var validators = new List<Validator>();
            // Collection validators call this from several threads at once.
            lock (settings)
            {
                ValidatedTypeReference typeReference = settings.Types.Get(targetType.FullName);
                ValidationRulesetData rulesetData = typeReference == null ? null
                    : typeReference.Rulesets.Get(string.IsNullOrEmpty(ruleset) ? typeReference.DefaultRuleset : ruleset);
                if (rulesetData != null)
                {
                    foreach (ValidatedPropertyReference propertyReference in rulesetData.PropertyReferences)
                    {
                        PropertyInfo propertyInfo = targetType.GetProperty(propertyReference.Name);
                        if (propertyInfo == null)
                            throw new ConfigurationErrorsException(string.Format(CultureInfo.CurrentCulture,
                                "Свойство '{0}' не найдено в типе {1}.", propertyReference.Name, targetType.FullName));
                        var propertyValidators = new List<Validator>();
                        foreach (IValidatorDescriptor descriptor in propertyReference.Validators)
                            propertyValidators.Add(descriptor.CreateValidator(propertyInfo.PropertyType, targetType, memberValueAccessBuilder, this));
                        validators.Add(new ValueAccessValidator(memberValueAccessBuilder.GetPropertyValueAccess(propertyInfo),
                            new AndCompositeValidator(propertyValidators.ToArray())));
                    }
                }
            }
            return new AndCompositeValidator(validators.ToArray());
        }
    }

    public class MemberValueAccessBuilder
    {
        public ValueAccess GetPropertyValueAccess(PropertyInfo propertyInfo)
        {
            return new ValueAccess(propertyInfo);
        }
    }

    /// <summary>Reads one property of a source object; Key is the property name.</summary>
    public class ValueAccess
    {
        private readonly PropertyInfo propertyInfo;

        internal ValueAccess(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public string Key { get { return propertyInfo.Name; } }

        public bool GetValue(object source, out object value, out string failureMessage)
        {
            value = null;
            failureMessage = null;
            if (!propertyInfo.DeclaringType.IsInstanceOfType(source))
            {
                failureMessage = string.Format(CultureInfo.CurrentCulture, "Объект не является {0}: свойство {1} не прочитать.",
                    propertyInfo.DeclaringType.FullName, propertyInfo.Name);
                return false;
            }
            value = propertyInfo.GetValue(source, null);
            return true;
        }
    }
}
