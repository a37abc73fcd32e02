// Stands in for the Enterprise Library Validation block's stock validators (namespace Validation.Validators):
// ValueValidator, composites, Domain, Range, Regex, RelativeDateTime and ObjectCollection validators.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    public enum RangeBoundaryType { Ignore, Inclusive, Exclusive }

    public enum DateTimeUnit { None, Second, Minute, Hour, Day, Month, Year }

    public abstract class ValueValidator : Validator
    {
        protected ValueValidator(string messageTemplate, string tag, bool negated) : base(messageTemplate, tag)
        {
            Negated = negated;
        }

        public bool Negated { get; private set; }

        protected override string DefaultMessageTemplate
        {
            get { return Negated ? DefaultNegatedMessageTemplate : DefaultNonNegatedMessageTemplate; }
        }

        protected abstract string DefaultNonNegatedMessageTemplate { get; }

        protected abstract string DefaultNegatedMessageTemplate { get; }
    }

    public abstract class ValueValidator<T> : Validator<T>
    {
        protected ValueValidator(string messageTemplate, string tag, bool negated) : base(messageTemplate, tag)
        {
            Negated = negated;
        }

        public bool Negated { get; private set; }

        protected override string DefaultMessageTemplate
        {
            get { return Negated ? DefaultNegatedMessageTemplate : DefaultNonNegatedMessageTemplate; }
        }

        protected abstract string DefaultNonNegatedMessageTemplate { get; }

        protected abstract string DefaultNegatedMessageTemplate { get; }
    }

    /// <summary>Runs every nested validator on the same value.</summary>
    public class AndCompositeValidator : Validator
    {
        private readonly Validator[] validators;

        public AndCompositeValidator(params Validator[] validators) : base(null, null)
        {
            this.validators = validators;
        }

        public IEnumerable<Validator> Validators { get { return validators; } }

        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            foreach (Validator validator in validators)
                validator.DoValidate(objectToValidate, currentTarget, key, validationResults);
        }

        protected override string DefaultMessageTemplate { get { return "Не пройдена одна из проверок."; } }
    }

    /// <summary>Passes when one nested validator gives no result; otherwise logs one result holding all nested ones.</summary>
    public class OrCompositeValidator : Validator
    {
        private readonly Validator[] validators;

        public OrCompositeValidator(params Validator[] validators) : base(null, null)
        {
            this.validators = validators;
        }

        public IEnumerable<Validator> Validators { get { return validators; } }

        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            var nestedValidationResults = new List<ValidationResult>();
            foreach (Validator validator in validators)
            {
                var results = new ValidationResults();
                validator.DoValidate(objectToValidate, currentTarget, key, results);
                if (results.IsValid)
                    return;
                nestedValidationResults.AddRange(results);
            }
            LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key, nestedValidationResults);
        }

        protected override string DefaultMessageTemplate { get { return "Не пройдена ни одна из проверок."; } }
    }

    public class DomainValidator<T> : ValueValidator<T>
    {
        private readonly List<T> domain;

        public DomainValidator(IEnumerable<T> domain, bool negated) : base(null, null, negated)
        {
            this.domain = new List<T>(domain);
        }

        public IEnumerable<T> Domain { get { return domain; } }

        protected override void DoValidate(T objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (objectToValidate == null || domain.Contains(objectToValidate) == Negated)
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
        }

        protected override string DefaultNonNegatedMessageTemplate { get { return "Значение '{0}' ({1}) должно быть из списка допустимых."; } }

        protected override string DefaultNegatedMessageTemplate { get { return "Значение '{0}' ({1}) не должно быть из списка."; } }
    }

    public class RangeChecker<T> where T : IComparable
    {
        private readonly T lowerBound;
        private readonly RangeBoundaryType lowerBoundType;
        private readonly T upperBound;
        private readonly RangeBoundaryType upperBoundType;

        /// <summary>
        /// With both bounds set, the block throws ArgumentException when the lower bound exceeds
        /// the upper. This stub accepts it, and then no value is in range.
        /// </summary>
        public RangeChecker(T lowerBound, RangeBoundaryType lowerBoundType, T upperBound, RangeBoundaryType upperBoundType)
        {
            this.lowerBound = lowerBound;
            this.lowerBoundType = lowerBoundType;
            this.upperBound = upperBound;
            this.upperBoundType = upperBoundType;
        }

        public bool IsInRange(T target)
        {
            int lower = lowerBoundType == RangeBoundaryType.Ignore ? 1 : target.CompareTo(lowerBound);
            int upper = upperBoundType == RangeBoundaryType.Ignore ? -1 : target.CompareTo(upperBound);
            return (lower > 0 || lower == 0 && lowerBoundType == RangeBoundaryType.Inclusive)
                && (upper < 0 || upper == 0 && upperBoundType == RangeBoundaryType.Inclusive);
        }
    }

    public class RangeValidator : ValueValidator<IComparable>
    {
        public RangeValidator(IComparable lowerBound, RangeBoundaryType lowerBoundType, IComparable upperBound,
            RangeBoundaryType upperBoundType, string messageTemplate, bool negated)
            : base(messageTemplate, null, negated)
        {
            RangeChecker = new RangeChecker<IComparable>(lowerBound, lowerBoundType, upperBound, upperBoundType);
        }

        protected RangeChecker<IComparable> RangeChecker { get; private set; }

        protected override void DoValidate(IComparable objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (objectToValidate == null || RangeChecker.IsInRange(objectToValidate) == Negated)
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
        }

        protected override string DefaultNonNegatedMessageTemplate { get { return "Значение '{0}' ({1}) вне допустимого диапазона."; } }

        protected override string DefaultNegatedMessageTemplate { get { return "Значение '{0}' ({1}) не должно быть в диапазоне."; } }
    }

    public class RegexValidator : ValueValidator<string>
    {
        private readonly string pattern;
        private readonly string patternResourceName;
        private readonly Type patternResourceType;

        public RegexValidator(string pattern, string patternResourceName, Type patternResourceType, RegexOptions options,
            string messageTemplate, bool negated)
            : base(messageTemplate, null, negated)
        {
            this.pattern = pattern;
            this.patternResourceName = patternResourceName;
            this.patternResourceType = patternResourceType;
            Options = options;
        }

        public RegexOptions? Options { get; private set; }

        /// <summary>The pattern, or else the string resource patternResourceName of patternResourceType.</summary>
        protected string GetPattern()
        {
            return !string.IsNullOrEmpty(pattern) ? pattern : new ResourceManager(patternResourceType).GetString(patternResourceName);
        }

        protected override void DoValidate(string objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (objectToValidate == null || Regex.IsMatch(objectToValidate, GetPattern(), Options ?? RegexOptions.None) == Negated)
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
        }

        protected override string DefaultNonNegatedMessageTemplate { get { return "Значение '{0}' ({1}) не соответствует шаблону."; } }

        protected override string DefaultNegatedMessageTemplate { get { return "Значение '{0}' ({1}) не должно соответствовать шаблону."; } }
    }

    /// <summary>Checks a date against bounds taken relative to the time of validation.</summary>
    public class RelativeDateTimeValidator : ValueValidator<DateTime>
    {
        private readonly int lowerBound;
        private readonly DateTimeUnit lowerUnit;
        private readonly RangeBoundaryType lowerBoundType;
        private readonly int upperBound;
        private readonly DateTimeUnit upperUnit;
        private readonly RangeBoundaryType upperBoundType;

        public RelativeDateTimeValidator(int lowerBound, DateTimeUnit lowerUnit, RangeBoundaryType lowerBoundType,
            int upperBound, DateTimeUnit upperUnit, RangeBoundaryType upperBoundType, bool negated)
            : base(null, null, negated)
        {
            this.lowerBound = lowerBound;
            this.lowerUnit = lowerUnit;
            this.lowerBoundType = lowerBoundType;
            this.upperBound = upperBound;
            this.upperUnit = upperUnit;
            this.upperBoundType = upperBoundType;
        }

        protected override void DoValidate(DateTime objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (BuildRangeChecker().IsInRange(objectToValidate) == Negated)
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
        }

        private RangeChecker<DateTime> BuildRangeChecker()
        {
            DateTime now = DateTime.Now;
            return new RangeChecker<DateTime>(Shift(now, lowerBound, lowerUnit), lowerBoundType, Shift(now, upperBound, upperUnit), upperBoundType);
        }

        private static DateTime Shift(DateTime date, int count, DateTimeUnit unit)
        {
            switch (unit)
            {
                case DateTimeUnit.Second: return date.AddSeconds(count);
                case DateTimeUnit.Minute: return date.AddMinutes(count);
                case DateTimeUnit.Hour: return date.AddHours(count);
                case DateTimeUnit.Day: return date.AddDays(count);
                case DateTimeUnit.Month: return date.AddMonths(count);
                case DateTimeUnit.Year: return date.AddYears(count);
                default: return date;
            }
        }

        protected override string DefaultNonNegatedMessageTemplate { get { return "Дата '{0}' ({1}) вне допустимого периода."; } }

        protected override string DefaultNegatedMessageTemplate { get { return "Дата '{0}' ({1}) не должна быть в периоде."; } }
    }

    /// <summary>
    /// Validates each non-null element of a collection, each as its own target with no key: with the validator of
    /// TargetType when it is set (an element of another type fails), otherwise with the factory's validator for the element's type.
    /// </summary>
    public class ObjectCollectionValidator : Validator
    {
        private readonly Validator targetTypeValidator;
        private readonly ValidatorFactory validatorFactory;

        public ObjectCollectionValidator(ValidatorFactory validatorFactory, string targetRuleset) : base(null, null)
        {
            this.validatorFactory = validatorFactory;
            TargetRuleset = targetRuleset;
        }

        public ObjectCollectionValidator(Type targetType, ValidatorFactory validatorFactory, string targetRuleset)
            : this(validatorFactory, targetRuleset)
        {
            TargetType = targetType;
            targetTypeValidator = validatorFactory.CreateValidator(targetType, targetRuleset);
        }

        public Type TargetType { get; private set; }

        public string TargetRuleset { get; private set; }

        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            if (objectToValidate == null)
                return;
            var collection = objectToValidate as IEnumerable;
            if (collection == null)
            {
                LogValidationResult(validationResults, GetMessage(objectToValidate, key), currentTarget, key);
                return;
            }
            foreach (object element in collection)
            {
                if (element == null)
                    continue;
                if (TargetType != null && !TargetType.IsInstanceOfType(element))
                    LogValidationResult(validationResults, GetMessage(element, key), element, null);
                else
                    (targetTypeValidator ?? validatorFactory.CreateValidator(element.GetType(), TargetRuleset))
                        .DoValidate(element, element, null, validationResults);
            }
        }

        protected override string DefaultMessageTemplate { get { return "Значение '{0}' ({1}) не является коллекцией объектов проверяемого типа."; } }
    }

    /// <summary>Reads a member through its ValueAccess and validates the value, with the member name as key.</summary>
    internal class ValueAccessValidator : Validator
    {
        private readonly ValueAccess valueAccess;
        private readonly Validator valueValidator;

        public ValueAccessValidator(ValueAccess valueAccess, Validator valueValidator) : base(null, null)
        {
            this.valueAccess = valueAccess;
            this.valueValidator = valueValidator;
        }

        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            object value;
            string failureMessage;
            if (valueAccess.GetValue(objectToValidate, out value, out failureMessage))
                valueValidator.DoValidate(value, objectToValidate, valueAccess.Key, validationResults);
            else
                LogValidationResult(validationResults, failureMessage, objectToValidate, valueAccess.Key);
        }

        protected override string DefaultMessageTemplate { get { return null; } }
    }
}
