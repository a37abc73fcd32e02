// Stands in for the Enterprise Library Validation block's core types: Validator, Validator<T>, ValidationResults,
// ValidationResult and IValidatorDescriptor. Written from the callers in VAB_CustomValidators.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public abstract class Validator
    {
        private string messageTemplate;

        protected Validator(string messageTemplate, string tag)
        {
            this.messageTemplate = messageTemplate;
            Tag = tag;
        }

        /// <summary>The configured template, or the validator's default when none is set.</summary>
        public string MessageTemplate
        {
            get { return string.IsNullOrEmpty(messageTemplate) ? DefaultMessageTemplate : messageTemplate; }
            set { messageTemplate = value; }
        }

        public string Tag { get; set; }

        protected abstract string DefaultMessageTemplate { get; }

        /// <summary>Validates target as the top object: it is both the value and the current target, with no key.</summary>
        public ValidationResults Validate(object target)
        {
            var results = new ValidationResults();
            DoValidate(target, target, null, results);
            return results;
        }

        public abstract void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults);

        /// <summary>Formats the template with {0} value, {1} key, {2} tag.</summary>
        protected virtual string GetMessage(object objectToValidate, string key)
        {
            return string.Format(CultureInfo.CurrentCulture, MessageTemplate, objectToValidate, key, Tag);
        }

        protected void LogValidationResult(ValidationResults validationResults, string message, object target, string key)
        {
            validationResults.AddResult(new ValidationResult(message, target, key, Tag, this));
        }

        protected void LogValidationResult(ValidationResults validationResults, string message, object target, string key,
            IEnumerable<ValidationResult> nestedValidationResults)
        {
            validationResults.AddResult(new ValidationResult(message, target, key, Tag, this, nestedValidationResults));
        }
    }

    /// <summary>A validator for values of type T; a value of another type (or null for a value type) fails.</summary>
    public abstract class Validator<T> : Validator
    {
        protected Validator(string messageTemplate, string tag) : base(messageTemplate, tag) { }

        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (objectToValidate == null ? default(T) == null : objectToValidate is T)
                DoValidate((T)objectToValidate, currentTarget, key, validationResults);
            else
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
        }

        protected abstract void DoValidate(T objectToValidate, object currentTarget, string key, ValidationResults validationResults);
    }

    /// <summary>
    /// Enterprise Library's ValidationResults also has Count and FindAll, which this stub lacks, so
    /// code built against this stub can only check IsValid, add results and enumerate them.
    /// </summary>
    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();

        public bool IsValid { get { return results.Count == 0; } }

        public void AddResult(ValidationResult validationResult) { results.Add(validationResult); }

        public void AddAllResults(IEnumerable<ValidationResult> sourceValidationResults) { results.AddRange(sourceValidationResults); }

        public IEnumerator<ValidationResult> GetEnumerator() { return results.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ValidationResult
    {
        public ValidationResult(string message, object target, string key, string tag, Validator validator)
            : this(message, target, key, tag, validator, null) { }

        public ValidationResult(string message, object target, string key, string tag, Validator validator,
            IEnumerable<ValidationResult> nestedValidationResults)
        {
            Message = message;
            Target = target;
            Key = key;
            Tag = tag;
            Validator = validator;
            NestedValidationResults = nestedValidationResults ?? new ValidationResult[0];
        }

        public string Message { get; private set; }
        public object Target { get; private set; }
        public string Key { get; private set; }
        public string Tag { get; private set; }
        public Validator Validator { get; private set; }
        public IEnumerable<ValidationResult> NestedValidationResults { get; private set; }
    }

    /// <summary>A configuration element that builds a validator.</summary>
    public interface IValidatorDescriptor
    {
        Validator CreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory);
    }
}
