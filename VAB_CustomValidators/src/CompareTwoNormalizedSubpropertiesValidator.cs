/*
 * Reads two values from the validated object by their property paths and passes when their
 * CustomsNormalize forms are equal, with null treated as an empty string, so null and "" compare
 * equal. A NullReferenceException while reading either path logs a "не найдено" message naming
 * that path and returns; any other exception logs its own message. Negated flips the comparison,
 * and the template gets {0} value, {1} first path, {2} second path, {3} key, {4} Tag.
 */
using System;
using System.Configuration; // for ConfigurationException
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration; // ConfigurationElementTypeAttribute
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    [ConfigurationElementType(typeof(CompareTwoNormalizedSubpropertiesValidatorData))]
    public class CompareTwoNormalizedSubpropertiesValidator : ValueValidator
    {
        /// <summary>
        /// The two paths to compare; configuration requires both to be non-empty before this
        /// validator is built.
        /// </summary>
        private string subpropertyOne;
        private string subpropertyTwo;

        public CompareTwoNormalizedSubpropertiesValidator(string subpropertyOne, string subpropertyTwo,
                                    string messageTemplate, string tag, bool negated)
            : base(messageTemplate, tag, negated)
        {
            this.subpropertyOne = subpropertyOne;
            this.subpropertyTwo = subpropertyTwo;
        }

        public string SubpropertyOne
        {
            get { return subpropertyOne; }
            set { subpropertyOne = value; }  
        }

        public string SubpropertyTwo
        {
            get { return subpropertyTwo; }
            set { subpropertyTwo = value; }
        }

        //---------------------------------------------
        // Вызывается при проверке в разделе VALIDATOR
        public override void DoValidate(object objectToValidate, object currentTarget,
            string key, ValidationResults validationResults)
        {
            bool passed = false;

            // Declared outside the try so the values read inside it are still in scope for the
            // comparison below.
            object valToCheckOne = null;
            object valToCheckTwo = null;

            try
            {
                // {0} receives the path that could not be followed.
                String msgTemplate = "не найдено {0}";
                try
                {
                    // The path is passed to FollowPropertyPath as configured, with no XPath
                    // conversion and no root prefix handling.
                    valToCheckOne = objectToValidate.FollowPropertyPath(subpropertyOne);
                }
                catch (NullReferenceException)
                {
                    LogValidationResult(validationResults, String.Format(msgTemplate, subpropertyOne), currentTarget, key);
                    // Returning here skips the Negated XOR, so a missing path is a failure even
                    // for a negated validator.
                    return;
                }

                try
                {
                    valToCheckTwo = objectToValidate.FollowPropertyPath(subpropertyTwo);
                }
                catch (NullReferenceException)
                {
                    LogValidationResult(validationResults, String.Format(msgTemplate, subpropertyTwo), currentTarget, key);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any other exception from either read, such as one raised inside
                // FollowPropertyPath, is logged with its text and ends validation.
                LogValidationResult(validationResults, ex.Message, currentTarget, key);
                return;
            }
            
            // Если дошли до сюда, значит нормально имеем два объекта для сравнения.

            // Null counts as an empty string, as in CompareManyNormalizedSubpropertiesValidator.
            passed = (valToCheckOne ?? string.Empty).ToString().CustomsNormalize() == (valToCheckTwo ?? string.Empty).ToString().CustomsNormalize();

            // Далее выведение результатов с помощью LogValidationResult
            // LogValidationResult добавляет результат проверки к указанному
            // объекту ValidationResults.

            // Теперь проверка отработала, чтобы не дублировать код,
            // operator "^" is logical exclusive OR
            passed ^= base.Negated;
            // Both outcomes format the same template; only the recording call differs.
            if (!passed)
            {
                base.LogValidationResult(
                        validationResults,
                        String.Format(
                            System.Globalization.CultureInfo.CurrentCulture,
                            MessageTemplate,
                            objectToValidate, subpropertyOne, subpropertyTwo, key, Tag),
                        currentTarget, key);
            }
            else
            {
                this.PassedLogValidationResult(
                        validationResults,
                        String.Format(
                            System.Globalization.CultureInfo.CurrentCulture,
                            MessageTemplate,
                            objectToValidate, subpropertyOne, subpropertyTwo, key, Tag),
                        currentTarget, key);
            }
        }

        /// <summary>
        /// Default texts come from the project's resources and are formatted with the five
        /// arguments listed above.
        /// </summary>
        protected override string DefaultNonNegatedMessageTemplate
        {
            get { return Properties.Resources.CompareTwoNormalizedSubpropertiesValidator_NonNegatedDefaultMessageTemplate; }
        }

        protected override string DefaultNegatedMessageTemplate
        {
            get { return Properties.Resources.CompareTwoNormalizedSubpropertiesValidator_NegatedDefaultMessageTemplate; }
        }
    }
}
