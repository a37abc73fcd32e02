namespace VAB_CustomValidators
{
    using System.Text.RegularExpressions;
	public static class ReflectorUtil
	{
		/// <summary>
		/// "a:Doc/Seller/PostalCode" gives "Doc.Seller.PostalCode": leading slashes and namespace prefixes are dropped.
		/// </summary>
		public static string XPathToPropertyPath(string xpath)
		{
			return Regex.Replace(xpath.TrimStart('/'), @"\w+:", "").Replace('/', '.');
		}

		/// <summary>
		/// Reads a dotted property path, e.g. "Seller.Address.PostalCode". A segment that the object lacks, or a null
		/// before the last segment, throws NullReferenceException; a null at the end is returned.
		/// </summary>
		public static object FollowPropertyPath(this object o, string path)
		{
			foreach (string name in path.Split('.'))
			{
				o = o.GetType().GetProperty(name).GetValue(o, null);
			}
			return o;
		}
	}
}
