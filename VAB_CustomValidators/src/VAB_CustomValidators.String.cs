namespace VAB_CustomValidators
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text;
	public static class String_Extensions
	{
		private const string LatinLookalikes = "ABCEHKMOPTXY";
		private const string CyrillicLetters = "АВСЕНКМОРТХУ";

		/// <summary>
		/// Text for comparing values from customs documents: upper case, letters and digits only, and Latin letters that
		/// look like Cyrillic ones written as Cyrillic, e.g. "OOO \"Ромашка\"" gives "ОООРОМАШКА". Digits alone stay as they are.
		/// </summary>
		public static string CustomsNormalize(this string s)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char c in s.ToUpperInvariant())
			{
				if (char.IsLetterOrDigit(c))
				{
					int i = LatinLookalikes.IndexOf(c);
					sb.Append(i < 0 ? c : CyrillicLetters[i]);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Looks for the properties named in names (separated by spaces, commas or semicolons) in source and, depth first,
		/// in the objects under it (property values, items of lists and arrays). Each name comes once, with the first
		/// non-null value found, as text; a value whose "&lt;name&gt;Specified" flag is false is skipped.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, string>> RecursiveFindParams(object source, string names)
		{
			HashSet<string> wanted = new HashSet<string>(names.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries));
			Dictionary<string, string> found = new Dictionary<string, string>();
			FindParams(source, wanted, found);
			return found;
		}

		private static void FindParams(object node, HashSet<string> wanted, Dictionary<string, string> found)
		{
			if (node == null || found.Count == wanted.Count)
				return;
			IList list = node as IList;
			if (list != null)
			{
				foreach (object item in list)
					FindParams(item, wanted, found);
				return;
			}
			Type t = node.GetType();
			// Values and framework types (strings, dates, XML nodes) are leaves.
			if (t.IsValueType || (t.Namespace ?? "").StartsWith("System"))
				return;
			foreach (PropertyInfo pi in t.GetProperties())
			{
				if (pi.GetIndexParameters().Length > 0)
					continue;
				PropertyInfo specified = t.GetProperty(pi.Name + "Specified");
				if (specified != null && specified.PropertyType == typeof(bool) && !(bool)specified.GetValue(node, null))
					continue;
				object value = pi.GetValue(node, null);
				if (value != null && wanted.Contains(pi.Name) && !found.ContainsKey(pi.Name))
					found.Add(pi.Name, value.ToString());
				FindParams(value, wanted, found);
			}
		}
	}
}
