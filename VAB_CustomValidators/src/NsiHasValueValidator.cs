/*
 * Checks that a value exists in a reference table through the INsiFromDb object returned by
 * NsiFromDb.GetNsiObject, and reports the outcome to the validation results.
 * NsiHasValueValidatorData reads the table name, field name and AllowNullOrEmpty flag from
 * configuration and builds the validator in DoCreateValidator. During validation, a null value can
 * skip the lookup; otherwise Exists decides the result, which Negated then inverts. If the lookup
 * throws, a failure is logged and the method returns at once, so negation never applies to errors.
 */
using System;
using System.Configuration;
using System.Globalization;

using System.Reflection;

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;


using System.Data.Common;
using NsiFromDatabase;

namespace VAB_CustomValidators {
	[ConfigurationElementType(typeof(NsiHasValueValidatorData))]
	public class NsiHasValueValidator : ValueValidator {

		private string tableName;
		private string fieldName;
		/// <summary>
		/// Only a null value skips the lookup; an empty string is still passed to Exists.
		/// </summary>
		private Boolean allowNullOrEmpty;

		public NsiHasValueValidator(string tableName, string fieldName, Boolean allowNullOrEmpty,
			string messageTemplate, string tag, bool negated) :
			base(messageTemplate, tag, negated) {
			this.tableName = tableName;
			this.fieldName = fieldName;
			this.allowNullOrEmpty = allowNullOrEmpty;
		}

		public string TableName {
			get { return tableName; }
			set { tableName = value; }
		}

		public string FieldName {
			get { return fieldName; }
			set { fieldName = value; }
		}

		public Boolean AllowNullOrEmpty {
			get { return allowNullOrEmpty; }
		}

		public override void DoValidate(Object objectToValidate, Object currentTarget, string key, ValidationResults validationResults) {

			Boolean foundByFieldName = false;


				// Валидация по имени поля в указанной таблице
				if (AllowNullOrEmpty && objectToValidate == null) {
					// Разрешить пустые значения.
					foundByFieldName = true;
				} else {
					try {
						// The reference object is fetched again on every validation call and is
						// not cached in a field.
						INsiFromDb nfd = NsiFromDatabase.NsiFromDb.GetNsiObject();

						// Arguments go in the order value, field name, table name, which is the
						// reverse of the constructor's table-then-field order.
						foundByFieldName = nfd.Exists(
							// Объект для поиска
							objectToValidate,
							// Название спавочника
							fieldName,
							// Таблица спавочника
							tableName
							);
					} catch (DbException dbe) {
						// Messages containing these Oracle codes are replaced with fixed Russian
						// texts. The result is formatted as table, field, then message: for table
						// T, field F and message M, the text is "НСИ:T[F] M".
						String realmessage = dbe.Message;
						if (realmessage.Contains("ORA-00942")) {
							realmessage = "Таблица НСИ в БД не обнаружена!";
						}
						if (realmessage.Contains("ORA-01017")) {
							realmessage = "Неправильный Логин или Пароль при подключении к БД";
						}
						LogValidationResult(validationResults,
							String.Format("НСИ:{2}[{1}] {0}", realmessage, fieldName, tableName),
							currentTarget, key);
						// ошибка подключения к базе данных
						return;
					} catch (NullReferenceException) {
						// The text names the type of currentTarget and the key, so currentTarget
						// itself must be non-null here.
						LogValidationResult(validationResults,
							String.Format("Поле {1} не должно быть пустым. (узел {0})", currentTarget.GetType().Name, key),
							currentTarget, key);
						return;
					} catch (System.Reflection.TargetInvocationException tie) {
						// Reflection wraps the real error, so the inner exception's message is
						// preferred when there is one; unlike the database branch, no table or
						// field prefix is added.
						String realmessage = tie.Message;
						if (tie.InnerException != null) {
							realmessage = tie.InnerException.Message;
						}
						if (realmessage.Contains("ORA-00942")) {
							realmessage = "Таблица НСИ в БД не обнаружена!";
						}
						if (realmessage.Contains("ORA-01017")) {
							realmessage = "Неправильный Логин или Пароль при подключении к БД";
						}
						LogValidationResult(validationResults, realmessage, currentTarget, key);
						return;
					} catch (Exception err) {
						// This catch-all maps only the first Oracle code; any other message is
						// logged unchanged.
						String realmessage = err.Message;
						if (err.Message.Contains("ORA-00942")) {
							realmessage = "Таблица НСИ в БД не обнаружена!";
						}
						LogValidationResult(validationResults, realmessage, currentTarget, key);
						return;
					}
				}

			// Инвертирование результата, если нужно
			foundByFieldName ^= Negated;

			// По наименованию!

			if (!foundByFieldName) {
				// Template placeholders are {0} the value, {1} table, {2} field, {3} key and {4}
				// Tag, so custom templates must follow this order.
				LogValidationResult(validationResults,
					String.Format(CultureInfo.CurrentCulture, MessageTemplate, objectToValidate, tableName, fieldName, key, Tag),
					currentTarget, key);
			} else {
				// A pass is reported with the same formatted text through the library's extension
				// helper.
				ValidatorExtensionMethods.PassedLogValidationResult(this, validationResults,
					String.Format(CultureInfo.CurrentCulture, MessageTemplate, objectToValidate, tableName, fieldName, key, Tag),
					currentTarget, key);
			}

		}

		protected override string DefaultNonNegatedMessageTemplate {
			get { return Properties.Resources.NsiHasValueValidator_NonNegatedDefaultMessageTemplate; }
		}

		protected override string DefaultNegatedMessageTemplate {
			get { return Properties.Resources.NsiHasValueValidator_NegatedDefaultMessageTemplate; }
		}


	}

	[ResourceDisplayName(typeof(Properties.Resources), "NsiHasValueValidatorData_DisplayName")]
	[ResourceDescription(typeof(Properties.Resources), "NsiHasValueValidatorData_Description")]
	public class NsiHasValueValidatorData : ValueValidatorData {
		private const string TableNamePropertyName = "tableName";
		private const string FieldNamePropertyName = "fieldName";
		/// <summary>
		/// This configuration attribute name is capitalised, unlike the other two, and it defaults
		/// to false when absent.
		/// </summary>
		private const string AllowNullOrEmptyPropertyName = "AllowNullOrEmpty";
		public NsiHasValueValidatorData() {
			this.Type = typeof(NsiHasValueValidator);
		}

		public NsiHasValueValidatorData(string name)
			: base(name, typeof(NsiHasValueValidator)) {
		}

		[ConfigurationProperty(TableNamePropertyName, IsRequired = true)]
		[ResourceDisplayName(typeof(Properties.Resources), "NsiHasValueValidatorData_TableNameDisplayName")]
		[ResourceDescription(typeof(Properties.Resources), "NsiHasValueValidatorData_TableNameDescription")]
		public string TableName {
			get { return (string)base[TableNamePropertyName]; }
			set { base[TableNamePropertyName] = value; }
		}

		[ResourceDisplayName(typeof(Properties.Resources), "NsiHasValueValidatorData_FieldNameDisplayName")]
		[ConfigurationProperty(FieldNamePropertyName, IsRequired = true)]
		[ResourceDescription(typeof(Properties.Resources), "NsiHasValueValidatorData_FieldNameDescription")]
		public string FieldName {
			get { return (string)base[FieldNamePropertyName]; }
			set { base[FieldNamePropertyName] = value; }
		}

		[ResourceDisplayName(typeof(Properties.Resources), "NsiHasValueValidatorData_AllowNullOrEmpty_DisplayName")]
		[ResourceDescription(typeof(Properties.Resources), "NsiHasValueValidatorData_AllowNullOrEmpty_Description")]
		[ConfigurationProperty(AllowNullOrEmptyPropertyName, DefaultValue = false)]
		public bool AllowNullOrEmpty {
			get { return (Boolean)base[AllowNullOrEmptyPropertyName]; }
			set { base[AllowNullOrEmptyPropertyName] = value; }
		}

		/// <summary>
		/// Both required names are checked before the validator is built, and either one missing or
		/// empty raises the same configuration error message.
		/// </summary>
		protected override Validator DoCreateValidator(Type targetType, Type ownerType, MemberValueAccessBuilder memberValueAccessBuilder, ValidatorFactory validatorFactory) {
			if (String.IsNullOrEmpty(TableName)) {
				throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
			}
			if (String.IsNullOrEmpty(FieldName)) {
				throw new ConfigurationErrorsException(VAB_CustomValidators.Properties.Resources.ExceptionPropertyToCompareNull);
			}
			return new NsiHasValueValidator(TableName, FieldName, AllowNullOrEmpty, this.MessageTemplate, this.Tag, Negated);
		}
	}
}
