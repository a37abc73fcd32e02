/*
 * Reads several values from the object graph, one for each path in PropertiesCollection, and
 * passes when all of them normalize with CustomsNormalize to a single distinct string. The path
 * "." means the validated value itself, a path starting with "//" is read from the root object
 * returned by GetFromRoot, and any other path is read from the validated value after
 * ReflectorUtil.XPathToPropertyPath converts it. A null value counts as an empty string, a
 * NullReferenceException while reading stores a not-found marker, and a KeyNotFoundException drops
 * that path. With no values collected the distinct count is 0, so the comparison is false. The
 * outcome is XORed with Negated and the message gets a per-path listing as {1}.
 */
using System;
using System.Collections.Generic;
using System.Configuration; // for ConfigurationException
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;

using Microsoft.Practices.EnterpriseLibrary.Common.Configuration; // ConfigurationElementTypeAttribute
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace VAB_CustomValidators
{
    /// <summary>
    /// Ties this validator to its configuration class so the validation block can build it from a
    /// config file.
    /// </summary>
    [ConfigurationElementType(typeof(CompareManyNormalizedSubpropertiesValidatorData))]
    public class CompareManyNormalizedSubpropertiesValidator : ValueValidator
    {
        /// <summary>
        /// Paths to compare; each element's Name is one path string, and its text is also used as
        /// the key and the label in the output.
        /// </summary>
        private NamedElementCollection<NamedConfigurationElement> propertiesCollection;

        /// <summary>
        /// Stored as the value for a path whose traversal throws NullReferenceException. It takes
        /// part in the comparison, so if every path is missing all markers are equal and the check
        /// passes.
        /// </summary>
        static readonly string strNotFoundMsg = "<ПУТЬ НЕ НАЙДЕН>";

        /// <summary>
        /// The collection comes from the configuration class unchanged; an empty or null collection
        /// is not checked here.
        /// </summary>
        public CompareManyNormalizedSubpropertiesValidator(
            NamedElementCollection<NamedConfigurationElement> propertiesCollection,
            string messageTemplate, string tag, bool negated)
            : base(messageTemplate, tag, negated)
        {
            this.propertiesCollection = propertiesCollection;
        }

        /// <summary>
        /// Read-only after construction; DoValidate iterates it in collection order.
        /// </summary>
        public NamedElementCollection<NamedConfigurationElement> PropertiesCollection
        {
            get { return propertiesCollection; }
        }

        //---------------------------------------------
        // Вызывается при проверке в разделе VALIDATOR
        public override void DoValidate(object objectToValidate, object currentTarget,
            string key, ValidationResults validationResults)
        {
            // Stays false if the first try exits through its catch, which returns before using it.
            var passed = false;

            var valsToCheck = new Dictionary<string, object>();

            // Holds the path being read so the outer catch can name it; it loses a leading "//"
            // once the root prefix is detected.
            String CurSubpropertyForException = "";

            try
            {
                // The root is fetched once before the loop and shared by all "//" paths.
                object objectToValidateRoot = objectToValidate.GetFromRoot(null);

                foreach (NamedConfigurationElement pattern in PropertiesCollection)
                {
                    CurSubpropertyForException = pattern.Name;

                    if (System.Diagnostics.Debugger.IsAttached)
                    {
                        if (CurSubpropertyForException == "DTSout_CU/DTSoutSeller/SubjectAddressDetails/PostalCode")
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                    }

                    // Only missing-path errors are handled per path; any other exception leaves
                    // the loop and is logged by the outer catch.
                    try
                    {
                        object valToCheck = null;

                        // Путь "." означает сам проверяемый объект.
                        if (CurSubpropertyForException == ".")
                        {
                            valToCheck = objectToValidate;
                        }
                        else
                        {
                            var IsRootPath = false;

                            // если нам указали в пути //DOC_GAZ прочитать этот путь от корня модели
                            // такой способ записи путей от корня нужен для того чтобы сравнивать значения с разных разделов XML
                            // т.е. например наименование получателя с наименованием получателя
                            Regex r = new Regex(@"^//(.+)");
                            // Example: "//DOC/Name" matches, so the path becomes "DOC/Name" and is
                            // read from the root instead of the validated value.
                            Match m = r.Match(CurSubpropertyForException);
                            if (m.Success)
                            {
                                IsRootPath = true;
                                CurSubpropertyForException = m.Groups[1].Value;
                            }

                            var propertyPath = ReflectorUtil.XPathToPropertyPath(CurSubpropertyForException);

                            if (IsRootPath)
                            {
                                valToCheck = objectToValidateRoot.FollowPropertyPath(propertyPath);
                            }
                            else
                            {
                                valToCheck = objectToValidate.FollowPropertyPath(propertyPath);
                            }
                        }

                        // The key is the configured name including any "//", and null is stored as
                        // string.Empty so later ToString calls succeed. A duplicate path name
                        // makes Dictionary.Add throw ArgumentException, which the outer catch
                        // logs.
                        valsToCheck.Add(pattern.Name, valToCheck ?? string.Empty);
                    }
                    catch (NullReferenceException)
                    {
                        valsToCheck.Add(pattern.Name, strNotFoundMsg);
                    }
                    catch (KeyNotFoundException)
                    {
                    }


                }

                // Теперь посмотрим, что в словаре valsToCheck.

                passed = new List<string>(valsToCheck.Select(v => v.Value.ToString().CustomsNormalize())).Distinct().Count() == 1;

                // operator "^" is logical exclusive OR
                passed ^= base.Negated;
            }
            catch (Exception exc)
            {
                var excMessage = exc.Message;
                // This one exception text is swapped for a message that names the path being read
                // when the exception was thrown; other texts are logged unchanged.
                if (excMessage == "Несоответствие числа параметров.")
                    excMessage = String.Format("Не проверяется! путь '{0}' содержит коллекции.", CurSubpropertyForException);

                base.LogValidationResult(validationResults, excMessage, currentTarget, key);

                return;
            }

            // Formatting the output can fail on its own, so it has a separate handler that logs
            // the exception text instead of the verdict.
            try
            {
                // Далее только выведение результатов с помощью LogValidationResult
                // LogValidationResult добавляет результат проверки к указанному
                // объекту ValidationResults.

                // суммируем вывод для показа в msgTemplate
                string sValsToCheck = "\n" + valsToCheck.Select(v =>
                    string.Format("{0} : {1}{2}",
                    Recoding.GetDocRussianNameFromPath(v.Key),
                    v.Value,
                    // не показываем пустые, ненайденные и чисто цифровые значения,
                    // которые нормализация не меняет.
                    (!string.IsNullOrWhiteSpace(v.Value.ToString()) && v.Value.ToString() != strNotFoundMsg && !Regex.Match(v.Value.ToString(), @"^\d+$").Success) ?
                    String.Format("({0})", v.Value.ToString().CustomsNormalize()) : "")
                    )
                    .Aggregate((a, b) => a + "\n" + b);

                // Сами сравниваемые объекты добавим в convValidationResults
                var convValidationResults = new ValidationResults();

                // Each compared value is also recorded as its own nested result keyed by its path,
                // so callers can see the raw inputs; the tag is the literal "Tag".
                convValidationResults.AddAllResults(valsToCheck.Select(v =>
                    new ValidationResult(String.Format("{0} : {1}", v.Key, v.Value),
                        objectToValidate, v.Key, "Tag", this)));

                // The configured MessageTemplate is used as given, without named placeholder
                // expansion; {1} here is the per-path listing, {2} the key and {3} the Tag.
                if (!passed)
                {
                    base.LogValidationResult(
                            validationResults,
                            String.Format(
                                System.Globalization.CultureInfo.CurrentCulture,
                                MessageTemplate,
                                objectToValidate, sValsToCheck, key, Tag),
                            currentTarget, key, convValidationResults);
                }
                else
                {
                    this.PassedLogValidationResult(
                            validationResults,
                            String.Format(
                                System.Globalization.CultureInfo.CurrentCulture,
                                MessageTemplate,
                                objectToValidate, sValsToCheck, key, Tag),
                            currentTarget, key, convValidationResults);
                }
            }
            catch (Exception exc)
            {
                // Example: a template using {4} has only four arguments to draw on (indices 0 to
                // 3), so String.Format throws FormatException and that text is logged as a
                // failure.
                base.LogValidationResult(validationResults, exc.Message, currentTarget, key);
            }

        }

        /// <summary>
        /// Default texts come from the project's resources and are formatted with the same four
        /// arguments.
        /// </summary>
        protected override string DefaultNonNegatedMessageTemplate
        {
            get { return Properties.Resources.CompareManyNormalizedSubpropertiesValidator_NonNegatedDefaultMessageTemplate; }
        }

        protected override string DefaultNegatedMessageTemplate
        {
            get { return Properties.Resources.CompareManyNormalizedSubpropertiesValidator_NegatedDefaultMessageTemplate; }
        }
    }
}
