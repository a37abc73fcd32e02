using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    /// <summary>
    /// Валидирует коллекции: сравнивает один из параметров объектов в коллекции с заданным,
    /// и, если их найдено больше нуля, то считает коллекцию валидной.
    /// (можно инверт.)
    /// </summary>
    [ConfigurationElementType(typeof(CollectionPropertyHasValueValidatorData))]
    public class CollectionPropertyHasValueValidator : ValueValidator<ICollection> {

		private string characterSet;
		private ValueAccess valueAccess;

		/// <summary>
		/// Инициализирует экземпляр проверки коллекции
		/// по переданному свойству (метод доступа и название свойства),
		/// сверяя со строкой.
		/// </summary>
		public CollectionPropertyHasValueValidator(ValueAccess valueAccess, string   ValueToFind,
			string messageTemplate, string tag, bool negated) :
			base(messageTemplate, tag, negated) {
			this.valueAccess = valueAccess;
			this.characterSet = ValueToFind;

		}

		/// <summary>
		/// Сравниваемая строка
		/// </summary>
		public string CharacterSet {
			get { return characterSet; }
		}

		/// <summary>
		/// Метод доступа к свойству объекта
		/// </summary>
		public ValueAccess ValueAccess {
			get { return valueAccess; }
		}

		/// <summary>
		/// Собственно валидатор
		/// </summary>
		protected override void DoValidate(ICollection objectToValidate, object currentTarget, string key, ValidationResults validationResults) {

			int rFound = 0;

			// A null collection is treated like an empty one: rFound stays at 0, so it
			// fails unless Negated is set.
			foreach (object item in objectToValidate ?? new object[0]) {
				object value;
				string failureMessage;
				// The first element whose property cannot be read logs a failure against that
				// element and stops the loop; Negated does not invert this result.
				bool success = valueAccess.GetValue(item, out value, out failureMessage);
				if (!success) {
					LogValidationResult(validationResults,
						String.Format(CultureInfo.CurrentCulture, Properties.Resources.CollectionPropertyHasValueValidator_FailureToRetrieveComparand,
									  valueAccess.Key, failureMessage),
						item, key);
					return;
				}

				// Equals is called on the property value, so only a string value that is equal
				// ordinal and case-sensitive counts; a non-string property never matches
				// CharacterSet. Null values are skipped.
				if (value != null && value.Equals(CharacterSet)) {
					rFound++;
				}
			}
			
			// The number of matches is counted, but only zero versus more than zero decides the
			// result; e.g. 3 matches gives valid, then Negated flips it to invalid.
			bool valid = (rFound > 0);
			valid ^= Negated;
			if (!valid) {
				// Template placeholders are {0} collection, {1} key, {2} tag, {3} match count, {4}
				// property key, which is a different order from the NSI validator.
				LogValidationResult(validationResults,
					String.Format(CultureInfo.CurrentCulture, MessageTemplate,
								  objectToValidate, key, Tag, rFound, valueAccess.Key),
					currentTarget, key);
			} else {
				ValidatorExtensionMethods.PassedLogValidationResult(this, validationResults,
					String.Format(CultureInfo.CurrentCulture, MessageTemplate, objectToValidate,
								  key, Tag, rFound, valueAccess.Key),
					currentTarget, key);
			}
		}

		protected override string DefaultNonNegatedMessageTemplate {
			get { return Properties.Resources.CollectionPropertyHasValueValidator_NonNegatedDefaultMessageTemplate; }
		}

		protected override string DefaultNegatedMessageTemplate {
			get { return Properties.Resources.CollectionPropertyHasValueValidator_NegatedDefaultMessageTemplate; }
		}
	}

	/// <summary>
	/// Передает данные для создания валидатора
	/// </summary>
	[ResourceDisplayName(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_DisplayName")]
	[ResourceDescription(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_Description")]
	public class CollectionPropertyHasValueValidatorData : ValueValidatorData {
		private const string CharacterSetPropertyName = "characterSet";
		private const string PropertyToComparePropertyName = "propertyToCompare";

		/// <summary>
		/// Инициализировать новый экземпляр CollectionPropertyHasValueValidatorData для чтения из файла конфигурации
		/// </summary>
		public CollectionPropertyHasValueValidatorData() {
			this.Type = typeof(CollectionPropertyHasValueValidator);
		}

		/// <summary>
		/// Создать новый экземпляр с заданым именем
		/// </summary>
		/// <param name="name">
		/// Имя валидатора
		/// </param>
		public CollectionPropertyHasValueValidatorData(string name)
			: base(name, typeof(CollectionPropertyHasValueValidator)) {
		}

		/// <summary>
		/// Получить или установить сравниваемую строку.
		/// </summary>
		[ResourceDescription(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_CharacterSetDescription")]
		[ResourceDisplayName(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_CharacterSetDisplayName")]
		[ConfigurationProperty(CharacterSetPropertyName, IsRequired = true)]
		public string CharacterSet {
			get { return (string)this[CharacterSetPropertyName]; }
			set { this[CharacterSetPropertyName] = value; }
		}

		/// <summary>
		/// Получить или установить сравниваемое свойство коллекции
		/// </summary>
		[ConfigurationProperty(PropertyToComparePropertyName, IsRequired = true)]
		[ResourceDisplayName(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_PropertyToCompareDisplayName")]
		[ResourceDescription(typeof(Properties.Resources), "CollectionPropertyHasValueValidatorData_PropertyToCompareDescription")]
		public string PropertyToCompare {
			get { return (string)this[PropertyToComparePropertyName]; }
			set { this[PropertyToComparePropertyName] = value; }
		}

        /// <summary>
        /// Создать CollectionPropertyHasValueValidator, Настроенный данными конфигурации.
        /// </summary>
        protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory) {
			if (String.IsNullOrEmpty(this.PropertyToCompare)) {
				throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
			}
			
			// The property is looked up on the element type of targetType, so PropertyToCompare
			// names a member of the elements, not of the collection.
			Type elementType = TypeSystem.GetElementType(targetType);
			PropertyInfo propertyToCompare = elementType.GetProperty(this.PropertyToCompare);

			// An unknown property name fails when the validator is built and reports both the name
			// and the element type.
			if (propertyToCompare == null) {
				throw new ConfigurationErrorsException(String.Format(CultureInfo.CurrentCulture, VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNotFound, this.PropertyToCompare, targetType.FullName, elementType.FullName));
			}

			// CharacterSet is passed through with no empty check here, so an empty string is
			// searched for literally.
			return new CollectionPropertyHasValueValidator(
				memberValueAccessBuilder.GetPropertyValueAccess(propertyToCompare),
				this.CharacterSet,
				this.MessageTemplate,
				this.Tag,
				Negated);
		}
	}
}
