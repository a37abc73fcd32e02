using System;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace VAB_CustomValidators
{
    /// <summary>
    /// Marks a configuration property with the collection class that holds its elements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MyConfigurationCollectionAttribute : Attribute
    {
        public MyConfigurationCollectionAttribute(Type collectionType)
        {
            this.CollectionType = collectionType;
        }

        public Type CollectionType { get; private set; }
    }

    /// <summary>
    /// Paths written as &lt;add name="Doc/Node/Field"/&gt;.
    /// </summary>
    public class MyNodeConfigElementCollection : NamedElementCollection<NamedConfigurationElement>
    {
    }
}
