/*
 * Extension methods that add passed checks to the results as FullValidationResult entries, but
 * only while FullValidationResult.IsValidResultLogging is on, with the message wrapped in a fixed
 * prefix format. They also keep one process-wide root object: GlobalSaveRootObject stores it and
 * GetFromRoot returns it to any caller.
 */
using System;
using System.Collections.Concurrent;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using VAB_CustomValidators.FullValidationLogging;

namespace VAB_CustomValidators
{
    public static class ValidatorExtensionMethods
    {
        /// <summary>
        /// The validator's message fills the {0} placeholder of this format.
        /// </summary>
        static private string strFormatNoErrorMessage = "НЕТ ОШИБКИ: {0}";
        /// <summary>
        /// A single static slot shared by all validators and threads; it stays set until explicitly
        /// cleared.
        /// </summary>
        static private object _RootValidationObject;


        /// <summary>
        /// Успешно выполненные проверки (если включен режим TRACE IsValidResultLogging) - тоже логируются
        /// </summary>        
        /// <param name="vThis"></param>
        /// <param name="validationResults"></param>
        /// <param name="message"></param>
        /// <param name="target"></param>
        /// <param name="key"></param>
        static public void PassedLogValidationResult( this Microsoft.Practices.EnterpriseLibrary.Validation.Validator vThis, ValidationResults validationResults,
            string message, object target, string key )
        {
            // With the flag off, a passed check adds nothing, so the results hold only failures.
            if( FullValidationResult.IsValidResultLogging )
            {
                var validationResult = new FullValidationResult( string.Format( strFormatNoErrorMessage, message ), target, key, vThis.Tag, vThis );
                validationResults.AddResult( validationResult );
            }
        }//static public void PassedLogValidationResult( this Validator vThis, ValidationResults validationResults, ...

        static public void PassedLogValidationResult( this Microsoft.Practices.EnterpriseLibrary.Validation.Validator vThis, ValidationResults validationResults,
            string message, object target, string key, System.Collections.Generic.IEnumerable<ValidationResult> nestedValidationResults )
        {
            if( FullValidationResult.IsValidResultLogging )
            {
                // Same as the overload above, but the nested results are attached to the passed
                // entry.
                var validationResult = new FullValidationResult( string.Format( strFormatNoErrorMessage, message ), target, key, vThis.Tag, vThis, nestedValidationResults );
                validationResults.AddResult( validationResult );
            }
        }//static public void PassedLogValidationResult( this Validator vThis, ValidationResults validationResults, string message, ...

        static public void GlobalSaveRootObject( this Microsoft.Practices.EnterpriseLibrary.Validation.Validator vThis, object objRoot )
        {
            // Passing null always clears the slot; a non-null value throws if one is already
            // stored, so a second root needs a null call first.
            if( objRoot != null && _RootValidationObject != null )
                throw new InvalidOperationException( "Повторное присвоение! Корневой объект проверки уже был глобально сохранен." );

            _RootValidationObject = objRoot;
        }

        static public object GetFromRoot( this object vThis, string path = null )
        {
            // Returns null if nothing was stored or the slot was cleared.
            return _RootValidationObject;
        }

    }//public static class ValidatorExtensionMethods
}
