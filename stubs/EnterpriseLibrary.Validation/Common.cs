// Stands in for the Enterprise Library Common configuration types that VAB_CustomValidators uses: ConfigurationElementTypeAttribute,
// NamedConfigurationElement, NamedElementCollection<T> and the design-time attributes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Resources;
using System.Xml;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    /// <summary>Names the configuration element class that describes the class it is put on.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigurationElementTypeAttribute : Attribute
    {
        public ConfigurationElementTypeAttribute(Type configurationType)
        {
            ConfigurationType = configurationType;
        }

        public Type ConfigurationType { get; private set; }
    }

    public class NamedConfigurationElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        internal void Deserialize(XmlReader reader)
        {
            DeserializeElement(reader, false);
        }
    }

    /// <summary>
    /// Elements keyed by name, as &lt;add name="..."/&gt;; a subclass that gives ElementName reads
    /// &lt;ElementName name="..."/&gt; children instead.
    /// </summary>
    public class NamedElementCollection<T> : ConfigurationElementCollection, IEnumerable<T>
        where T : NamedConfigurationElement, new()
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new T();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((T)element).Name;
        }

        public T Get(string name)
        {
            return (T)BaseGet(name);
        }

        public new IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return (T)BaseGet(i);
        }

        protected virtual T CreateElement(XmlReader reader)
        {
            return new T();
        }

        protected override bool OnDeserializeUnrecognizedElement(string elementName, XmlReader reader)
        {
            if (string.IsNullOrEmpty(ElementName) || elementName != ElementName)
                return base.OnDeserializeUnrecognizedElement(elementName, reader);
            T element = CreateElement(reader);
            element.Deserialize(reader);
            BaseAdd(element);
            return true;
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design
{
    /// <summary>A description read from the string resource resourceName of resourceType.</summary>
    public class ResourceDescriptionAttribute : DescriptionAttribute
    {
        public ResourceDescriptionAttribute(Type resourceType, string resourceName)
            : base(new ResourceManager(resourceType).GetString(resourceName))
        {
        }
    }

    /// <summary>A display name read from the string resource resourceName of resourceType.</summary>
    public class ResourceDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourceDisplayNameAttribute(Type resourceType, string resourceName)
            : base(new ResourceManager(resourceType).GetString(resourceName))
        {
        }
    }

    /// <summary>Marks a collection property whose commands a configuration editor shows on the owning element.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PromoteCommandsAttribute : Attribute
    {
    }
}
