/*
 * Validates a value by looking up a delegate for the configured FunctionList member in a static
 * map and calling it with the value and the extra string parameter. The boolean result is flipped
 * when the validator is negated. A failing result is logged with the formatted message template,
 * and a passing one goes through PassedLogValidationResult. For the
 * Заполнение_поля_в_одном_из_документов member, the parameter is also split into paths that are
 * evaluated against the value, and their results are attached as nested results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Globalization;
using VAB_CustomValidators.Properties;

namespace VAB_CustomValidators
{
    [ConfigurationElementType(typeof(ExecuteEnumedDelegateOnObjectValidatorData))]
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        public ExecuteEnumedDelegateOnObjectValidator(FunctionList enumFunc, string additionalInputParameter,
            string messageTemplate, string tag, bool negated)
            : base(messageTemplate, tag, negated)
        {
            this.enumFunc = enumFunc;
            this.additionalInputParameter = additionalInputParameter;
        }

        private FunctionList enumFunc;

        public FunctionList EnumFunc
        {
            get { return enumFunc; }
            set { enumFunc = value; }
        }

        private string additionalInputParameter;

        public string AdditionalInputParameter
        {
            get { return additionalInputParameter; }
            set { additionalInputParameter = value; }
        }


        /// <summary>
        ///     Returns map between enum declarations and function
        /// </summary>
        private static readonly Dictionary<FunctionList, Func<object, string, bool>> functionDict;


        #region Заполнение_поля_в_одном_из_документов

        /// <summary>
        /// Forwards to ExecuteCodeOnObjectValidator.ProcessPath unchanged.
        /// </summary>
        public static string ProcessPath(string p)
        {
            return ExecuteCodeOnObjectValidator.ProcessPath(p);
        }
        #endregion

        public override void DoValidate(
            object objectToValidate,
            object currentTarget,
            string key,
            ValidationResults validationResults)
        {
            bool passedValidation = false;

            try
            {
                // Only the Проверка_ПоШаблону_Regex_D44_Mask delegate gets a two-element object
                // array of the value and the current target. Every other member receives the bare
                // value.
                passedValidation = EnumFunc == FunctionList.Проверка_ПоШаблону_Regex_D44_Mask 
                    ? functionDict[EnumFunc](new object[] { objectToValidate, currentTarget }, AdditionalInputParameter)
                    : functionDict[EnumFunc](objectToValidate, AdditionalInputParameter);
            }
            catch (Exception ex)
            {
                // Any exception, including a KeyNotFoundException when EnumFunc has no entry in
                // functionDict, is logged as a failure with the exception message. The method then
                // returns before the negation step, so even a negated validator reports the
                // failure.
                LogValidationResult(validationResults, ex.Message, currentTarget, key);
                return;
            }
            // This stays null unless the field-filling member runs with a non-blank parameter, so
            // most log entries carry no nested results.
            ValidationResults innerResult = null;
            if (EnumFunc == FunctionList.Заполнение_поля_в_одном_из_документов)
            {
                if (!String.IsNullOrWhiteSpace(AdditionalInputParameter))
                {
                    innerResult = new ValidationResults();
                    // Pulls out runs of word characters, slashes, pipes and square brackets as
                    // separate paths. For example, "A/B, C[0]" yields "A/B" and "C[0]", because
                    // the comma and the space split the runs.
                    var result = Regex.Matches(AdditionalInputParameter, "[\\]\\[/|\\w]+")
                        .Cast<Match>().Select(path => path.Value).ToArray();
                    // FullDescription.ProcessPath returns a function for each path, and that
                    // function is applied to objectToValidate. These results do not change
                    // passedValidation; they are only attached to the logged entry.
                    innerResult.AddAllResults(result.Select(path => FullDescription.ProcessPath(path)(objectToValidate)));
                }
            }
            // XOR with Negated inverts the outcome. For example, a delegate returning true on a
            // negated validator gives true ^ true = false, which is logged as a failure.
            passedValidation ^= this.Negated;

            // if didn't pass validation, log it
            if (!passedValidation)
            {
                IfLog.AddTrueResult(this.MessageTemplate);
                // The message template can use {0} for the value, {1} for the function member, {2}
                // for the key and {3} for the tag.
                LogValidationResult(
                    validationResults,
                    String.Format(
                        CultureInfo.CurrentCulture,
                        this.MessageTemplate,
                        objectToValidate,
                        enumFunc,
                        key,
                        Tag),
                        currentTarget,
                        key,
                        innerResult
                        );
            }
            else
            {
                this.PassedLogValidationResult(
                    validationResults,
                    String.Format(
                        CultureInfo.CurrentCulture,
                        this.MessageTemplate,
                        objectToValidate,
                        enumFunc,
                        key,
                        Tag),
                        currentTarget,
                        key,
                        innerResult
                        );
            }
        }

        protected override string DefaultNonNegatedMessageTemplate
        {
            get { return Resources.ExecuteEnumedDelegateOnObjectValidator_NonNegatedDefaultMessageTemplate; }
        }

        protected override string DefaultNegatedMessageTemplate
        {
            get { return Resources.ExecuteEnumedDelegateOnObjectValidator_NegatedDefaultMessageTemplate; }
        }
    }
}
