/*
 * Checks a value only when a configured predicate holds for the object that owns it. The current
 * target must implement IEvalPredicateExecutor, which evaluates PredicateExpression; a blank
 * expression counts as true. When the predicate is true, CheckValueKind selects the check: no
 * check, string equality with PropertyValue, blank, non-blank, or a case-insensitive regex match.
 * When it is false, any checking kind records a passing result and stops. Otherwise the outcome is
 * XORed with Negated, and the message template gets {Name} placeholders filled from the target's
 * members before String.Format fills {0} value, {1} predicate, {2} PropertyValue, {3} key, {4}
 * Tag.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;


namespace VAB_CustomValidators
{
    // http://msdn.microsoft.com/ru-ru/library/dd203150(v=PandP.50).aspx

    // Этот класс для границы между конфигурационным файлом и приложением. Там, где создается объект validator - в конструкторе этого класса
    [ConfigurationElementType(typeof(CheckValueIfPredicateValidatorData))]
    public class CheckValueIfPredicateValidator : ValueValidator
    {
        /// <summary>
        /// Backing fields for the three configurable settings, filled by the constructor from
        /// CheckValueIfPredicateValidatorData.DoCreateValidator and read on every DoValidate call.
        /// </summary>
        private string predicateExpression;
        private string propertyValue;
        private EnumCheckValueKind checkValueKind;

        /// <summary>
        /// The three check settings come from configuration; the template, tag and negation flag go
        /// to ValueValidator, which supplies MessageTemplate, Tag and Negated used in DoValidate.
        /// </summary>
        public CheckValueIfPredicateValidator(string predicateExpression, string propertyValue, EnumCheckValueKind checkValueKind,
                                    string messageTemplate, string tag, bool negated)
            : base(messageTemplate, tag, negated)
        {
            this.PredicateExpression = predicateExpression;
            this.PropertyValue = propertyValue;
            this.CheckValueKind = checkValueKind;
        }

        /// <summary>
        /// Вычисляемое условие применения проверки
        /// </summary>
        public string PredicateExpression
        {
            get { return this.predicateExpression; }
            set { this.predicateExpression = value; }
        }

        /// <summary>
        /// Значение поля должно соответствовать. Может быть Regex
        /// </summary>
        public string PropertyValue
        {
            get { return this.propertyValue; }
            set { this.propertyValue = value; }
        }

        /// <summary>
        /// Какую проверку значения поля следует использовать.
        /// </summary>
        public EnumCheckValueKind CheckValueKind
        {
            get { return this.checkValueKind; }
            set { this.checkValueKind = value; }
        }

        //---------------------------------------------
        // Вызывается при проверке в разделе VALIDATOR
        public override void DoValidate(object objectToValidate, object currentTarget,
            string key, ValidationResults validationResults)
        {
            // Starts false, so any path that does not assign it fails before negation: a
            // non-string value in a checking case or an unknown CheckValueKind.
            bool passed = false;

            try
            {
                if (System.Diagnostics.Debugger.IsAttached)
                {
                }

                // The predicate is evaluated by the current target, not by the validated value; if
                // the target does not implement the interface, the exception at the else branch is
                // caught below and logged as a failure.
                IEvalPredicateExecutor pex = currentTarget as IEvalPredicateExecutor;
                if (pex != null)
                {
                    bool predResult = true;

                    // A null or whitespace expression leaves predResult true, so the value check
                    // always runs.
                    if (!string.IsNullOrWhiteSpace(PredicateExpression))
                        predResult = pex.EvalPredicate(PredicateExpression);

                    if (predResult)
                    {
                        switch (CheckValueKind)
                        {
                            // predResult is true on this path, so this kind always passes before
                            // negation.
                            case EnumCheckValueKind.Значение_не_проверяется:
                                { // Если значение не проверяется, предикат возвращает True.
                                    passed = predResult;
                                }
                                break;

                            case EnumCheckValueKind.Должно_совпадать_с_указанным:
                                {
                                    // A null value can never equal PropertyValue, so it fails.
                                    if (objectToValidate == null)
                                    {
                                        passed = false;
                                    }
                                    else
                                    {
                                        if (objectToValidate is string)
                                        {
                                            string strToChk = objectToValidate as string;
                                            // The == operator compares strings ordinally and
                                            // case-sensitively, so "abc" does not match "ABC"; a
                                            // null PropertyValue never matches a non-null string.
                                            passed = (strToChk == PropertyValue);
                                        }
                                        else
                                        {
                                            if (System.Diagnostics.Debugger.IsAttached)
                                                System.Diagnostics.Debugger.Break();
                                        }
                                    }
                                }
                                break;

                            case EnumCheckValueKind.Должно_быть_пустым:
                                {
                                    // Null counts as empty, and so does a whitespace-only string:
                                    // "  " passes through IsNullOrWhiteSpace below.
                                    if (objectToValidate == null)
                                    {
                                        passed = true;
                                    }
                                    else
                                    {
                                        if (objectToValidate is string)
                                        {
                                            string strToChk = objectToValidate as string;
                                            passed = string.IsNullOrWhiteSpace(strToChk);
                                        }
                                        else
                                        {
                                            if (System.Diagnostics.Debugger.IsAttached)
                                                System.Diagnostics.Debugger.Break();
                                        }
                                    }
                                }
                                break;

                            case EnumCheckValueKind.Должно_быть_заполнено:
                                {
                                    // Mirror of the empty check: null fails, and "  " also fails
                                    // because it is whitespace-only.
                                    if (objectToValidate == null)
                                    {
                                        passed = false;
                                    }
                                    else
                                    {
                                        if (objectToValidate is string)
                                        {
                                            string strToChk = objectToValidate as string;
                                            passed = !string.IsNullOrWhiteSpace(strToChk);
                                        }
                                        else
                                        {
                                            if (System.Diagnostics.Debugger.IsAttached)
                                                System.Diagnostics.Debugger.Break();
                                        }
                                    }
                                }
                                break;

                            case EnumCheckValueKind.Шаблон_Regex:
                                {
                                    if (objectToValidate == null)
                                    {
                                        passed = false;
                                    }
                                    else
                                    {
                                        if (objectToValidate is string)
                                        {
                                            string strToChk = objectToValidate as string;
                                            // IsMatch succeeds on a match anywhere in the string
                                            // unless the pattern is anchored, so "\d" matches
                                            // "ab1"; a null or invalid PropertyValue throws from
                                            // Regex and is logged by the catch below.
                                            passed = Regex.IsMatch(strToChk, PropertyValue, RegexOptions.IgnoreCase);
                                        }
                                        else
                                        {
                                            if (System.Diagnostics.Debugger.IsAttached)
                                                System.Diagnostics.Debugger.Break();
                                        }
                                    }
                                }
                                break;

                            // Any CheckValueKind outside the listed cases leaves passed false, so
                            // it fails unless Negated flips it.
                            default:
                                System.Diagnostics.Debugger.Break();
                                break;
                        }
                    }
                    else
                    {
                        // Predicate false: the no-check kind takes predResult, so it fails unless
                        // negated.
                        if (CheckValueKind == EnumCheckValueKind.Значение_не_проверяется)
                        {
                            // Если значение не проверяется, предикат возвращает True.
                            passed = predResult;
                        }
                        else
                        {
                            // Skipping the check counts as success; this branch returns before the
                            // Negated XOR, so a negated validator passes here too.
                            passed = true;

                            // Only {1} appears in this fixed text, so the message shows the
                            // predicate expression; the other arguments are supplied but unused.
                            ValidatorExtensionMethods.PassedLogValidationResult(
                                    this,
                                    validationResults,
                                    String.Format(
                                        System.Globalization.CultureInfo.CurrentCulture,
                                        "Ошибки нет. Условие '{1}' не выполнено. Дальнейшая проверка не проводится.",
                                        objectToValidate, PredicateExpression, PropertyValue, key, Tag),
                                    currentTarget, key);

                            // Returning here skips negation and the configured message template.
                            return;
                        }
                    }
                }
                else
                {
                    throw new InvalidOperationException("Невозможно вычислить значение выражения. Нет объекта IEvalPredicateExecutor.");
                }
            }
            catch (Exception ex)
            {
                // Any failure inside the check, including a missing IEvalPredicateExecutor or a
                // Regex error, is logged as a failure carrying the exception text, with Negated
                // not applied.
                var excMessage = ex.Message;

                base.LogValidationResult(validationResults, excMessage, currentTarget, key);

                return;
            }

            // Теперь проверка отработала, чтобы не дублировать код,
            // operator "^" is logical exclusive OR
            passed ^= base.Negated;

            // Далее только выведение результатов с помощью LogValidationResult
            // LogValidationResult добавляет результат проверки к указанному
            // объекту ValidationResults.
            String msg = base.MessageTemplate;
            // Named placeholders are resolved first so that the String.Format calls below only see
            // numeric ones. Example: "{0} differs from {Name}" with Name = "X" becomes "{0}
            // differs from X", then {0} gets objectToValidate.
            msg = EvalMessageTemplateFields(msg, currentTarget);
            // Both outcomes use the same formatted text; only the recording call differs.
            if (!passed)
            {
                base.LogValidationResult(
                        validationResults,
                        String.Format(
                            System.Globalization.CultureInfo.CurrentCulture,
                            msg,
                            objectToValidate, PredicateExpression, PropertyValue, key, Tag),
                        currentTarget, key);
            }
            else
            {
                ValidatorExtensionMethods.PassedLogValidationResult(
                        this,
                        validationResults,
                        String.Format(
                            System.Globalization.CultureInfo.CurrentCulture,
                            msg,
                            objectToValidate, PredicateExpression, PropertyValue, key, Tag),
                        currentTarget, key);
            }
        }

        /// <summary>
        /// Finds every {word} token with the regex {(\w+?)}; numeric tokens such as {2} are left
        /// for String.Format, and each other token is replaced with the matching property or field
        /// of currentTarget. A null member value becomes "&lt;пусто&gt;", a KeyNotFoundException
        /// puts its message in place of the token, and any other exception replaces the whole
        /// template with an error text. Tokens with dots or slashes do not match \w+ and stay as
        /// they are.
        /// </summary>
        private static string EvalMessageTemplateFields(string MessageTemplate, object currentTarget)
        {
            string result = MessageTemplate; // Строки класса System.String являются неизменяемыми.

            try
            {
                String strPattern = @"{(\w+?)}";

                // находим все вхождения
                MatchCollection collection = Regex.Matches(MessageTemplate, strPattern, RegexOptions.Multiline);

                // рассматриваем все вхождения
                foreach (Match m in collection)
                {
                    string sFieldName = m.Groups[1].Value;

                    int i;
                    bool isNumber = int.TryParse(sFieldName, out i);
                    if (!isNumber)
                    {
                        try
                        {
                            var fieldVal = currentTarget.GetPropertyOrFieldValue(sFieldName, true);
                            if (fieldVal != null)
                            {
                                // String.Replace swaps every occurrence, so a repeated {Name} is
                                // replaced on its first match. Braces in the value are doubled so
                                // the later String.Format prints them literally: "a{b}" becomes
                                // "a{{b}}" and is shown as "a{b}".
                                result = result.Replace(String.Format("{{{0}}}", sFieldName), fieldVal.ToString().Replace("{", "{{").Replace("}", "}}"));
                            }
                            else
                            {
                                result = result.Replace(String.Format("{{{0}}}", sFieldName), "<пусто>");
                            }
                        }
                        catch (KeyNotFoundException ex)
                        {
                            result = result.Replace(String.Format("{{{0}}}", sFieldName), ex.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = String.Format("Ошибка {0} в EvalMessageTemplateFields.", ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Uses {1} and {2}, which DoValidate fills with PredicateExpression and PropertyValue.
        /// </summary>
        protected override string DefaultNonNegatedMessageTemplate
        {
            get 
            { 
                return "Значение '{2}' должно соответствовать при условии '{1}'"; 
            }
        }

        /// <summary>
        /// If Negated property is true, then validator is "not XXXX"; use this template to build the message.
        /// </summary>
        protected override string DefaultNegatedMessageTemplate
        {
            // Uses only {2}, the PropertyValue, when Negated is set and no template is configured.
            get 
            {
                return "Значение должно отличаться от '{2}'";
            }
        }
    }
}
