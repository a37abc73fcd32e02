namespace DraviRel
{
    /// <summary>
    /// Category of the result properties that the filtered table shows as columns.
    /// </summary>
    static class strAppKernelProject
    {
        public const string strCategoryAgtd = "АГТД";
    }
}
