using System;
using System.Configuration; // for ConfigurationProperty
using System.ComponentModel;//for DisplayName and Description
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration; // NameTypeConfigurationElement
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration; // ValidatorData

namespace VAB_CustomValidators
{
    // Этот класс для границы между конфигурационным файлом и заголовочным файлом.
    // http://msdn.microsoft.com/en-us/library/dd203150(v=pandp.50).aspx
    // This data element must not be abstract and must be public.
    // It must have a parameterless constructor, which may be private 
    // or protected if it is used exclusively by the DoCreateValidator method.
    [DisplayName("Проверка значения, если выполнено условие")]
    [Description("CheckValueIfPredicateValidator - Проверка значения, если выполнено условие")]
    public class CheckValueIfPredicateValidatorData : ValueValidatorData
    {
        /// <summary>
        /// These strings are the attribute names in the configuration file. Renaming one breaks
        /// existing configurations.
        /// </summary>
        private const string PredicateExpressionPropertyName = "predicateExpression";
        private const string PropertyValuePropertyName = "propertyValue";
        private const string CheckValueKindPropertyName = "checkValueKind";

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckValueIfPredicateValidatorData"/> class.
        /// </summary>
        public CheckValueIfPredicateValidatorData()
        {
            // The parameterless constructor is the one the configuration system uses, so it must
            // set Type itself.
            this.Type = typeof(CheckValueIfPredicateValidator);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckValueIfPredicateValidatorData"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        public CheckValueIfPredicateValidatorData(string name) : 
            base(name, typeof(CheckValueIfPredicateValidator))
        { }

        /// <summary>
        /// Вычисляемое условие применения проверки
        /// </summary>
        [Description("Вычисляемое условие применения проверки. Должно вернуть True/False")]
        [ConfigurationProperty(PredicateExpressionPropertyName, IsRequired = false)]
        [DisplayName("  Условие")]
        public string PredicateExpression
        {
            // No default is declared, so a missing attribute reads as null, and the validator then
            // treats the condition as true.
            get { return (string)base[PredicateExpressionPropertyName]; }
            set { base[PredicateExpressionPropertyName] = value; }
        }

        /// <summary>
        /// Значение поля должно соответствовать. Может быть Regex
        /// </summary>
        [ConfigurationProperty(PropertyValuePropertyName, IsRequired = false)]
        [Description("Значение поля должно соответствовать. Может быть Regex.")]
        [DisplayName(" Значение")]
        public string PropertyValue
        {
            // Optional: it is only read by the "must match" and Regex kinds. With Regex, a missing
            // value makes the check throw at validation time.
            get { return (string)base[PropertyValuePropertyName]; }
            set { base[PropertyValuePropertyName] = value; }
        }

        /// <summary>
        /// Какую проверку значения поля следует использовать.
        /// </summary>
        [Description("Какую проверку значения поля следует использовать.")]
        [DisplayName(" Вид значения")]
        [ConfigurationProperty(CheckValueKindPropertyName, IsRequired = true)]
        public EnumCheckValueKind CheckValueKind
        {
            // Required: configuration loading rejects an element that lacks this attribute, and
            // any value has to parse as EnumCheckValueKind.
            get { return (EnumCheckValueKind)base[CheckValueKindPropertyName]; }
            set { base[CheckValueKindPropertyName] = value; }
        }

        /// <summary>
        /// Creates the validator from the configured values.
        /// </summary>
        /// <param name="targetType">Type being validated.</param>
        /// <param name="ownerType">Type deriving the validated member.</param>
        /// <param name="memberValueAccessBuilder">Object to get the code to retrieve the property to validate.</param>
        /// <param name="validatorFactory">Factory used to build a validator for a member.</param>
        /// <returns>A CheckValueIfPredicateValidator with our custom configuration options.</returns>
        protected override Validator DoCreateValidator(
            Type targetType,
            Type ownerType,
            MemberValueAccessBuilder memberValueAccessBuilder,
            ValidatorFactory validatorFactory)
        {
            // No values are checked here. A bad regex or condition only shows up at validation
            // time, as a logged failure.
            return new CheckValueIfPredicateValidator(PredicateExpression, PropertyValue, CheckValueKind,
                this.MessageTemplate, this.Tag, this.Negated);
        }


        //using BrowsableAttribute to disable display of unneeded inherited property 
        [Browsable(false)]
        public override string MessageTemplateResourceName
        {
            // Overridden only so the attribute can hide the property in the designer;
            // resource-based templates still flow through the base.
            get
            {
                return base.MessageTemplateResourceName;
            }
            set
            {
                base.MessageTemplateResourceName = value;
            }
        }


        //using BrowsableAttribute to disable display of unneeded inherited property 
        [Browsable(false)]
        public override string MessageTemplateResourceTypeName
        {
            get
            {
                return base.MessageTemplateResourceTypeName;
            }
            set
            {
                base.MessageTemplateResourceTypeName = value;
            }
        }


    }
}
