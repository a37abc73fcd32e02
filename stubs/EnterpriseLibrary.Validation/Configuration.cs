// Stands in for the Enterprise Library Validation block's configuration (namespace Validation.Configuration): the
// "validation" section (type / ruleset / properties / property / validator) and the validator data elements.
using System;
using System.Configuration;
using System.Globalization;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Configuration
{
    /// <summary>
    /// A &lt;validator type="..."/&gt; element. CreateValidator builds the validator, then sets its Tag and, when given,
    /// its messageTemplate (or the template read from messageTemplateResourceName of messageTemplateResourceType).
    /// </summary>
    public class ValidatorData : NamedConfigurationElement, IValidatorDescriptor
    {
        public ValidatorData() { }

        public ValidatorData(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        [ConfigurationProperty("type")]
        public string TypeName
        {
            get { return (string)this["type"]; }
            set { this["type"] = value; }
        }

        public Type Type
        {
            get { return System.Type.GetType(TypeName, true); }
            set { TypeName = value.AssemblyQualifiedName; }
        }

        [ConfigurationProperty("messageTemplate")]
        public string MessageTemplate
        {
            get { return (string)this["messageTemplate"]; }
            set { this["messageTemplate"] = value; }
        }

        [ConfigurationProperty("messageTemplateResourceName")]
        public virtual string MessageTemplateResourceName
        {
            get { return (string)this["messageTemplateResourceName"]; }
            set { this["messageTemplateResourceName"] = value; }
        }

        [ConfigurationProperty("messageTemplateResourceType")]
        public virtual string MessageTemplateResourceTypeName
        {
            get { return (string)this["messageTemplateResourceType"]; }
            set { this["messageTemplateResourceType"] = value; }
        }

        [ConfigurationProperty("tag")]
        public string Tag
        {
            get { return (string)this["tag"]; }
            set { this["tag"] = value; }
        }

        Validator IValidatorDescriptor.CreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder,
            ValidatorFactory validatorFactory)
        {
            Validator validator = DoCreateValidator(targetType, ownerType, memberValueAccessBuilder, validatorFactory);
            if (!string.IsNullOrEmpty(MessageTemplate))
                validator.MessageTemplate = MessageTemplate;
            else if (!string.IsNullOrEmpty(MessageTemplateResourceName))
                validator.MessageTemplate = new ResourceManager(System.Type.GetType(MessageTemplateResourceTypeName, true))
                    .GetString(MessageTemplateResourceName);
            validator.Tag = Tag;
            return validator;
        }

        protected virtual Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder,
            ValidatorFactory validatorFactory)
        {
            return DoCreateValidator(targetType);
        }

        protected virtual Validator DoCreateValidator(Type targetType)
        {
            throw new NotSupportedException(GetType().FullName + " не создаёт валидатор.");
        }

        internal readonly object InstanceKey = new object();
    }

    public class ValueValidatorData : ValidatorData
    {
        public ValueValidatorData() { }

        public ValueValidatorData(string name, Type type) : base(name, type) { }

        [ConfigurationProperty("negated", DefaultValue = false)]
        public bool Negated
        {
            get { return (bool)this["negated"]; }
            set { this["negated"] = value; }
        }
    }

    /// <summary>
    /// &lt;validator type="..."/&gt; children; each becomes the data class that the validator type's
    /// [ConfigurationElementType] names. Names need not be unique.
    /// </summary>
    public class ValidatorDataCollection : NamedElementCollection<ValidatorData>
    {
        protected override string ElementName { get { return "validator"; } }

        protected override bool ThrowOnDuplicate { get { return false; } }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ValidatorData)element).InstanceKey;
        }

        protected override ValidatorData CreateElement(XmlReader reader)
        {
            Type validatorType = Type.GetType(reader.GetAttribute("type"), true);
            var elementType = (ConfigurationElementTypeAttribute)Attribute.GetCustomAttribute(validatorType, typeof(ConfigurationElementTypeAttribute));
            if (elementType == null)
                throw new ConfigurationErrorsException("Тип " + validatorType.FullName + " не указывает [ConfigurationElementType].", reader);
            return (ValidatorData)Activator.CreateInstance(elementType.ConfigurationType);
        }
    }

    public class DomainConfigurationElement : NamedConfigurationElement
    {
    }

    /// <summary>Allowed values as &lt;domain&gt;&lt;add name="value"/&gt;...&lt;/domain&gt;.</summary>
    public class DomainValidatorData : ValueValidatorData
    {
        [ConfigurationProperty("domain")]
        public NamedElementCollection<DomainConfigurationElement> Domain
        {
            get { return (NamedElementCollection<DomainConfigurationElement>)this["domain"]; }
        }
    }

    /// <summary>Nested &lt;validator&gt; elements directly inside this one.</summary>
    public class OrCompositeValidatorData : ValidatorData
    {
        [ConfigurationProperty("", IsDefaultCollection = true)]
        public ValidatorDataCollection Validators
        {
            get { return (ValidatorDataCollection)this[""]; }
        }
    }

    public class RangeValidatorData : ValueValidatorData
    {
        [ConfigurationProperty("lowerBound")]
        public string LowerBound
        {
            get { return (string)this["lowerBound"]; }
            set { this["lowerBound"] = value; }
        }

        [ConfigurationProperty("lowerBoundType", DefaultValue = RangeBoundaryType.Inclusive)]
        public RangeBoundaryType LowerBoundType
        {
            get { return (RangeBoundaryType)this["lowerBoundType"]; }
            set { this["lowerBoundType"] = value; }
        }

        [ConfigurationProperty("upperBound")]
        public string UpperBound
        {
            get { return (string)this["upperBound"]; }
            set { this["upperBound"] = value; }
        }

        [ConfigurationProperty("upperBoundType", DefaultValue = RangeBoundaryType.Inclusive)]
        public RangeBoundaryType UpperBoundType
        {
            get { return (RangeBoundaryType)this["upperBoundType"]; }
            set { this["upperBoundType"] = value; }
        }

        /// <summary>The culture the bounds are written in, e.g. "ru-RU".</summary>
        [ConfigurationProperty("culture")]
        public string CultureName
        {
            get { return (string)this["culture"]; }
            set { this["culture"] = value; }
        }

        /// <summary>The culture named by CultureName; null when none is given.</summary>
        public CultureInfo Culture
        {
            get { return string.IsNullOrEmpty(CultureName) ? null : CultureInfo.GetCultureInfo(CultureName); }
        }
    }

    public class RegexValidatorData : ValueValidatorData
    {
        [ConfigurationProperty("pattern")]
        public string Pattern
        {
            get { return (string)this["pattern"]; }
            set { this["pattern"] = value; }
        }

        [ConfigurationProperty("patternResourceName")]
        public string PatternResourceName
        {
            get { return (string)this["patternResourceName"]; }
            set { this["patternResourceName"] = value; }
        }

        [ConfigurationProperty("patternResourceType")]
        public string PatternResourceTypeName
        {
            get { return (string)this["patternResourceType"]; }
            set { this["patternResourceType"] = value; }
        }

        public Type PatternResourceType
        {
            get { return string.IsNullOrEmpty(PatternResourceTypeName) ? null : Type.GetType(PatternResourceTypeName, true); }
        }

        [ConfigurationProperty("options", DefaultValue = RegexOptions.None)]
        public RegexOptions Options
        {
            get { return (RegexOptions)this["options"]; }
            set { this["options"] = value; }
        }
    }

    public class RelativeDateTimeValidatorData : ValueValidatorData
    {
        [ConfigurationProperty("lowerBound", DefaultValue = 0)]
        public int LowerBound
        {
            get { return (int)this["lowerBound"]; }
            set { this["lowerBound"] = value; }
        }

        [ConfigurationProperty("lowerUnit", DefaultValue = DateTimeUnit.None)]
        public DateTimeUnit LowerUnit
        {
            get { return (DateTimeUnit)this["lowerUnit"]; }
            set { this["lowerUnit"] = value; }
        }

        [ConfigurationProperty("lowerBoundType", DefaultValue = RangeBoundaryType.Inclusive)]
        public RangeBoundaryType LowerBoundType
        {
            get { return (RangeBoundaryType)this["lowerBoundType"]; }
            set { this["lowerBoundType"] = value; }
        }

        [ConfigurationProperty("upperBound", DefaultValue = 0)]
        public int UpperBound
        {
            get { return (int)this["upperBound"]; }
            set { this["upperBound"] = value; }
        }

        [ConfigurationProperty("upperUnit", DefaultValue = DateTimeUnit.None)]
        public DateTimeUnit UpperUnit
        {
            get { return (DateTimeUnit)this["upperUnit"]; }
            set { this["upperUnit"] = value; }
        }

        [ConfigurationProperty("upperBoundType", DefaultValue = RangeBoundaryType.Inclusive)]
        public RangeBoundaryType UpperBoundType
        {
            get { return (RangeBoundaryType)this["upperBoundType"]; }
            set { this["upperBoundType"] = value; }
        }
    }

    public class ObjectCollectionValidatorData : ValidatorData
    {
        /// <summary>Assembly-qualified name of the element type.</summary>
        [ConfigurationProperty("targetType")]
        public string TargetTypeName
        {
            get { return (string)this["targetType"]; }
            set { this["targetType"] = value; }
        }

        /// <summary>The type named by TargetTypeName; null when none is given.</summary>
        public Type TargetType
        {
            get { return string.IsNullOrEmpty(TargetTypeName) ? null : Type.GetType(TargetTypeName, true); }
        }

        [ConfigurationProperty("targetRuleset")]
        public string TargetRuleset
        {
            get { return (string)this["targetRuleset"]; }
            set { this["targetRuleset"] = value; }
        }
    }

    /// <summary>The "validation" section: &lt;type name="Full.Type.Name" defaultRuleset="..."&gt; children.</summary>
    public class ValidationSettings : ConfigurationSection
    {
        public const string SectionName = "validation";

        [ConfigurationProperty("", IsDefaultCollection = true)]
        public ValidatedTypeReferenceCollection Types
        {
            get { return (ValidatedTypeReferenceCollection)this[""]; }
        }
    }

    public class ValidatedTypeReferenceCollection : NamedElementCollection<ValidatedTypeReference>
    {
        protected override string ElementName { get { return "type"; } }
    }

    public class ValidatedTypeReference : NamedConfigurationElement
    {
        [ConfigurationProperty("defaultRuleset")]
        public string DefaultRuleset
        {
            get { return (string)this["defaultRuleset"]; }
            set { this["defaultRuleset"] = value; }
        }

        [ConfigurationProperty("assemblyName")]
        public string AssemblyName
        {
            get { return (string)this["assemblyName"]; }
            set { this["assemblyName"] = value; }
        }

        [ConfigurationProperty("", IsDefaultCollection = true)]
        public ValidationRulesetDataCollection Rulesets
        {
            get { return (ValidationRulesetDataCollection)this[""]; }
        }
    }

    public class ValidationRulesetDataCollection : NamedElementCollection<ValidationRulesetData>
    {
        protected override string ElementName { get { return "ruleset"; } }
    }

    /// <summary>A &lt;ruleset name="..."&gt; with &lt;properties&gt;&lt;property name="..."&gt;validators&lt;/property&gt;&lt;/properties&gt;.</summary>
    public class ValidationRulesetData : NamedConfigurationElement
    {
        [ConfigurationProperty("properties")]
        public ValidatedPropertyReferenceCollection PropertyReferences
        {
            get { return (ValidatedPropertyReferenceCollection)this["properties"]; }
        }
    }

    public class ValidatedPropertyReferenceCollection : NamedElementCollection<ValidatedPropertyReference>
    {
        protected override string ElementName { get { return "property"; } }
    }

    public class ValidatedPropertyReference : NamedConfigurationElement
    {
        [ConfigurationProperty("", IsDefaultCollection = true)]
        public ValidatorDataCollection Validators
        {
            get { return (ValidatorDataCollection)this[""]; }
        }
    }
}
