using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace VAB_CustomValidators
{
    /// <summary>
    /// Paths written as &lt;add name="Doc/Node/Field"/&gt;.
    /// </summary>
    public class MyNodeConfigElementCollection : NamedElementCollection<NamedConfigurationElement>
    {
    }
}
