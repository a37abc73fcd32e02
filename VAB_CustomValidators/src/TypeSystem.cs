/*
 * Finds the element type of a sequence type by searching for the IEnumerable<T> it implements. It
 * checks arrays, then the type's own generic arguments, then its interfaces and base classes
 * recursively.
 */
namespace VAB_CustomValidators
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	public static partial class TypeSystem
	{
		internal static Type GetElementType(Type seqType)
		{
			Type ienum = FindIEnumerable(seqType);
			// A type that is not a sequence, string included, is returned unchanged.
			if (ienum == null) return seqType;
			return ienum.GetGenericArguments()[0];
		}
		private static Type FindIEnumerable(Type seqType)
		{
			if (seqType == null || seqType == typeof(string))
				return null;
			if (seqType.IsArray)
				return typeof(IEnumerable<>).MakeGenericType(seqType.GetElementType());
			if (seqType.IsGenericType)
			{
				foreach (Type arg in seqType.GetGenericArguments())
				{
					Type ienum = typeof(IEnumerable<>).MakeGenericType(arg);
					if (ienum.IsAssignableFrom(seqType))
					{
						return ienum;
					}
				}
			}
			// For Dictionary<K,V> neither K nor V matches above, so the interface search finds
			// IEnumerable<KeyValuePair<K,V>>.
			Type[] ifaces = seqType.GetInterfaces();
			if (ifaces != null && ifaces.Length > 0)
			{
				foreach (Type iface in ifaces)
				{
					Type ienum = FindIEnumerable(iface);
					if (ienum != null) return ienum;
				}
			}
			if (seqType.BaseType != null && seqType.BaseType != typeof(object))
			{
				return FindIEnumerable(seqType.BaseType);
			}
			return null;
		}
	}
}
