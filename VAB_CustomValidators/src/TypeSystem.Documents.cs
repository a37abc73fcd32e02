/*
 * Turns an object into a flat ArrayList of documents and finds documents in such a list by name.
 * ToArrayList builds the list that GetDocObjectByName and GetDocListByName then search by XmlRoot
 * element name.
 */
namespace VAB_CustomValidators
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using System.Reflection;
	public static partial class TypeSystem
	{
		public static ArrayList ToArrayList(object objectToValidate)
		{
			ArrayList al = null;

			Type t = objectToValidate.GetType();
			if (t == typeof(ArrayList))
			{
				al = objectToValidate as ArrayList;
			}
			else
			{
				// Values of properties declared as object are kept only when they are non-null and
				// not arrays, so an array held in such a property is dropped rather than expanded.
				var propObjTmp1 = from pi in t.GetProperties()
								  where pi.PropertyType == typeof(object)
								  select new { pi = pi, objProp = pi.GetValue(objectToValidate, null) };
				var propObj1 =
					from a in propObjTmp1
					where a.objProp != null && !a.objProp.GetType().IsArray
					select a.objProp;

				var propObjTmp = from pi in t.GetProperties()
								 where pi.PropertyType == typeof(object[])
								 select new { pi = pi, objPropArray = pi.GetValue(objectToValidate, null) };

				var propObj = from a in propObjTmp
							  where a.objPropArray != null
							  from doc in a.objPropArray as object[]
							  where doc != null
							  select new { pi = a.pi, objPropArray = a.objPropArray, doc };

				var docList = propObj.Select(a => a.doc);

				// Union puts property values before array elements and drops repeats by Equals, so
				// a document referenced twice appears once.
				var unionValidations = propObj1.Union(docList).ToArray();
				al = new ArrayList(unionValidations);

				// An object with no usable properties becomes a single document of its own.
				if (al.Count == 0)
				{
					al.Add(objectToValidate);
				}
			}
			return al;
		}
		public static object GetDocObjectByName(string docname, ArrayList docArrayList)
		{
			var res =
				from a in
					from obj in docArrayList.Cast<object>()
					let t = obj.GetType()
					from attr in t.GetCustomAttributes(false)
					select new { obj, t, attr }
				where a.attr is System.Xml.Serialization.XmlRootAttribute &&
					  (a.attr as System.Xml.Serialization.XmlRootAttribute).ElementName == docname
				select a.obj;

			var res1 =
				(from obj in docArrayList.Cast<object>()
				 let t = obj.GetType()
				 select new { obj, t }).Where(a => a.t.Name == docname).Select(a => a.obj);
			// An XmlRoot name match wins; the type's short name is tried only when no type
			// declares that root name.
			object resObj = res.FirstOrDefault();
			if (resObj == null)
			{
				resObj = res1.FirstOrDefault();
			}
			return resObj;
		}
		public static IEnumerable<object> GetDocListByName(string docname, ArrayList docArrayList)
		{
			// Unlike the single lookup there is no type-name fallback, so with no XmlRoot match
			// this returns an empty array.
			var res =
					(from a in
						 from obj in docArrayList.Cast<object>()
						 let t = obj.GetType()
						 from attr in t.GetCustomAttributes(false)
						 select new { obj, t, attr }
					 where a.attr is System.Xml.Serialization.XmlRootAttribute &&
						   (a.attr as System.Xml.Serialization.XmlRootAttribute).ElementName == docname
					 select a).Select(a => a.obj).ToArray();
			return res;
		}
	}
}
