/*
 * Implements the lookup interface without any database: Conn is null, every existence check
 * succeeds, and SelectFirstValue returns "79" for VALUTA and "0" otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

namespace NsiFromDatabase
{
	public class NsiFromOuterHost : INsiFromDb
	{
		public DbConnection Conn
		{ get { return null; } }

		public string SelectFirstValue(string fieldName, string tableName, string whereClause)
		{
			if (tableName == "VALUTA")
				return "79";
			else
				return "0";
		}
		public bool Exists(object objValue, string fieldName, string tableName)
		{
			return true;
		}
		public bool ExistsTuple(object[] objValue, string[] fieldName, string tableName)
		{
			return true;
		}

		public HashSet<string> SelectDistinctValues(string fieldNames, string tableName, string whereClause = null, Func<object, bool> RecordFilterFunc = null)
		{
			try
			{
				if (tableName == "TNVED4" || tableName == "TNDTI14")
				{
					// Takes the last run of digits: "G33 = '8471'" gives "8471".
					string number = Regex.Matches(whereClause, @"\d+").OfType<Match>().Last().Value;
					return new HashSet<string> { number };
				}
				else
					return new HashSet<string>();
			}
			catch (Exception)
			{
				// A null whereClause or one without digits throws, and the result is then empty.
				return new HashSet<string>();
			}
		}
	}
}
