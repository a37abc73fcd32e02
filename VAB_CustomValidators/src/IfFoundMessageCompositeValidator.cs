using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using VAB_CustomValidators.Properties;
using System.Collections;

namespace VAB_CustomValidators
{       
    /// <summary>
    /// Represents a <see cref="Validator"/> that composes a collection of <see cref="Validator"/> objects.
    /// </summary>
    [ConfigurationElementType(typeof(IfFoundMessageCompositeValidatorData))]
    public class IfFoundMessageCompositeValidator : ValueValidator
    {
        private IEnumerable<Validator> validators;
        private string messageToFind;   
   
        /// <summary>
        /// Initialize a new instance of the <see cref="IfFoundMessageCompositeValidator"/> class.
        /// </summary>
        /// <param name="messageToFind">The message to find in the log.</param>
        /// <param name="messageTemplate">The message template.</param>
        /// <param name="tag">The tag.</param>
        /// <param name="negated">if set to <see langword="true"/> the validation result will be negated.</param>
        /// <param name="validators">The <see cref="Validator"/> objects to compose.</param>
        public IfFoundMessageCompositeValidator(string messageToFind,  string messageTemplate, string tag, bool negated, params Validator[] validators)
            : base(messageTemplate, tag, negated) 
        { 
            this.validators = validators;
            this.messageToFind = messageToFind;

        }


        /// <summary>
        /// Gets the validators.
        /// </summary>
        /// <value>The validators.</value>
        public IEnumerable<Validator> Validators
        {
            get { return this.validators; }
        }

        public string MessageToFind{get{return this.messageToFind;} set{this.messageToFind=value;}}
        

        /// <summary>
        /// The value itself is not checked here; only the marker recorded earlier by another check
        /// decides whether nested checks run.
        /// </summary>
        public override void DoValidate(object objectToValidate, object currentTarget, string key, ValidationResults validationResults)
        {
            bool evaluateResult = false;
            try
            {
                // This depends on validation order: the check that records the marker must run
                // before this one, or the nested checks see no marker.
                evaluateResult = IfLog.HasTrueResult(MessageToFind);
            }
            catch (Exception ex)
            {
                // A failed lookup is recorded as a validation result with the exception text, and
                // nested checks are skipped.
                this.LogValidationResult(validationResults, ex.Message, currentTarget, key);
                return;
            }

            // Negated inverts the condition: nested checks then run only when the marker is
            // absent.
            bool ifActualCurrentResult=Negated ^evaluateResult;

            if (ifActualCurrentResult)
            {
                foreach (Validator nestedValidator in this.validators)
                {
                    // Nested results go straight into the shared results; this validator adds none
                    // of its own when the condition holds.
                    nestedValidator.DoValidate(objectToValidate, currentTarget, key, validationResults);
                }
            }
        }

        /// <summary>
        /// Gets the default message template.
        /// </summary>
        /// <value>The default message template.</value>
        protected override string DefaultNonNegatedMessageTemplate
        {
            get { return Resources.IfFoundMessageCompositeValidator_NonNegatedDefaultMessageTemplate; }
        }

        protected override string DefaultNegatedMessageTemplate
        {
            get { return Resources.IfFoundMessageCompositeValidator_NegatedDefaultMessageTemplate; }
        }
    }
}
