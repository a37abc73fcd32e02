namespace VAB_CustomValidators
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
	public static partial class TypeSystem
	{
		/// <summary>
		/// The values of property propName of node, as an object[] in element 0 of the result: a collection of reference
		/// types is flattened into its items, nulls are skipped, and a value whose "&lt;propName&gt;Specified" flag is false
		/// counts as null (XmlSerializer gives such flags only to optional values, which end a path). A node without the
		/// property gives none.
		/// </summary>
		public static object[] GetSubNodesOfNode(string propName, object node)
		{
			List<object> found = new List<object>();
			Type nodeType = node.GetType();
			PropertyInfo prop = nodeType.GetProperty(propName);
			PropertyInfo specifiedProp = nodeType.GetProperty(propName + "Specified");
			if (prop != null && (specifiedProp == null || (bool)specifiedProp.GetValue(node, null)))
			{
				object value = prop.GetValue(node, null);
				IEnumerable<object> values = value as IEnumerable<object>;
				if (values != null)
				{
					foreach (object v in values)
					{
						if (v != null)
							found.Add(v);
					}
				}
				else if (value != null)
				{
					found.Add(value);
				}
			}
			return new object[] { found.ToArray() };
		}

		/// <summary>
		/// Element index of array, which must be an object[].
		/// </summary>
		public static object[] CastElementAt(this object[] array, int index)
		{
			return (object[])array[index];
		}

		public static void AddArrayTo(this object[] array, List<object> list)
		{
			list.AddRange(array);
		}
	}
}
