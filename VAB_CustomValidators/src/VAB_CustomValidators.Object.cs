/*
 * Extension methods that read or write a public member of any object by name, trying a property
 * first and then a field.
 */
namespace VAB_CustomValidators
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Diagnostics;
    using Microsoft.Practices.EnterpriseLibrary.Validation;
	public static class Object_Extensions
	{
		public static void SetPropertyOrFieldValue(this object o, string pf, object oVal)
		{
			Type t = o.GetType();
			PropertyInfo pi = t.GetProperty(pf);
			if (pi != null)
			{
				pi.SetValue(o, oVal, null);
				return;
			}
			FieldInfo fi = t.GetField(pf);
			if (fi != null)
			{
				fi.SetValue(o, oVal);
				return;
			}
			// A missing member is ignored silently, except that an attached debugger breaks here.
			if (Debugger.IsAttached)
			{
				Debugger.Break();
			}
		}
		public static object GetPropertyOrFieldValue(this object o, string pf, bool throwIfNotFound = false)
		{
			object res = null;
			Type t = o.GetType();
			PropertyInfo pi = t.GetProperty(pf);
			if (pi != null)
			{
				res = (pi.GetValue(o, null));
				return res;
			}
			FieldInfo fi = t.GetField(pf);
			if (fi != null)
			{
				res = fi.GetValue(o);
				return res;
			}
			// Without throwIfNotFound a missing member yields null, which looks the same as a
			// member that holds null.
			if (throwIfNotFound)
			{
				if (Debugger.IsAttached)
				{
					Debugger.Break();
				}
				// The exception message contains the requested member name.
				throw new KeyNotFoundException(String.Format("<нет_такого_{0}>", pf));
			}
			return res;
		}
	}
}
