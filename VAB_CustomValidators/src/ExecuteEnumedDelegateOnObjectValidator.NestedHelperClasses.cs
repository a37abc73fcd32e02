/*
 * Nested helpers for the validator: one decides whether a record's DATA–DATA1 date range strictly
 * contains date_G072, and one reads a named property from an object node into a shared result
 * list. The index and path holders are small classes so the caller's updates to i and j are
 * visible to the collector.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using NsiFromDatabase;


namespace VAB_CustomValidators
{
	public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
	{
		private sealed partial class G072IntervalFilter
		{
			public bool IsInInterval(dynamic rec)
			{
				DateTime date_from = NsiFromDb.ParseXBaseDate(rec.GetString("DATA"));
				DateTime date_to = NsiFromDb.ParseXBaseDate(rec.GetString("DATA1"));
				// Both comparisons are strict, so a record whose bounds equal date_G072 is
				// excluded.
				return date_from < date_G072 && date_G072 < date_to;
			}
		}

		private sealed class PathHolder
		{
			public string[][] qPathArraySplitted;
		}

		private sealed class OuterIndex
		{
			public int i;
		}

		private sealed class InnerIndex
		{
			public int j;
		}

		private sealed class PropertyCollector
		{
			public InnerIndex innerIndex;
			public OuterIndex outerIndex;
			public PathHolder pathHolder;
			public string propName;
			public List<object> lstFoundCurr;

			public void CollectPropertyValue(object objNode)
			{
				Type nodeType = objNode.GetType();
				PropertyInfo prop = nodeType.GetProperty(propName);
				if (prop == null)
					return;

				object value = prop.GetValue(objNode, null);
				// Only on the last segment of the current path can a companion "Specified" flag
				// null out the value.
				if (innerIndex.j == pathHolder.qPathArraySplitted[outerIndex.i].Length - 1)
				{
					PropertyInfo specifiedProp = nodeType.GetProperty(propName + "Specified");
					if (specifiedProp != null)
					{
						bool isSpecified = (bool)specifiedProp.GetValue(objNode, null);
						if (!isSpecified)
							value = null;
					}
				}
				if (value != null)
				{
					// A string is added whole, and so is a list of value types, because neither
					// converts to IEnumerable<object>.
					IEnumerable<object> values = value as IEnumerable<object>;
					if (values != null)
					{
						lstFoundCurr.AddRange(values);
					}
					else
					{
						lstFoundCurr.Add(value);
					}
				}
			}
		}
	}


}
