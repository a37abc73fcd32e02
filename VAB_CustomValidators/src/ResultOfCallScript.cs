namespace VAB_CustomValidators
{
    /// <summary>
    /// The outcome of ICodeExecuteValidator.CallScript.
    /// </summary>
    public class ResultOfCallScript
    {
    }
}
