/*
 * Opens a dBase catalog over ODBC and answers reference-data lookups against it: whether a row
 * with given trimmed string values exists, the first value of a field, and the distinct value
 * combinations of fields. Every query goes through the lazily opened connection in Conn, which the
 * constructor opens at once. Text read from the tables passes through From866 before it is
 * returned. The static helpers build a catalog connection string and recover the catalog path from
 * one, and ConnectToDbf uses that path while opening.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace NsiFromDatabase
{
	public class NsiFromDBF : INsiFromDb
	{
		/// <summary>
		/// Kept so that Conn can open the connection on first use.
		/// </summary>
		private string connString = null;
		/// <summary>
		/// Created once per instance and reused by every query; null until Conn is first read.
		/// </summary>
		private DbConnection _conn = null;

		public NsiFromDBF(string _connString)
		{
			connString = _connString;
			// Reading Conn here opens the connection, so a bad connection string or catalog fails
			// in the constructor rather than on the first query.
			var conn = Conn;
		}
		public DbConnection Conn
		{
			get
			{
				if (_conn == null)
				{
					_conn = ConnectToDbf(connString);
				}
				return _conn;
			}
		}

		/// <summary>
		/// Returns an already opened connection; the caller owns it and must close it.
		/// </summary>
		public static DbConnection ConnectToDbf(string connStringDbf)
		{
			DbConnection conn = new OdbcConnection();
			string strPathToDbfCatalog = GetSourceDbPathFromConnectionString(connStringDbf);
			conn.ConnectionString = connStringDbf;
			if (strPathToDbfCatalog != null)
			{
				// The current directory is process-wide, so for the duration of Open every thread
				// sees the catalog as its working directory.
				string current_dir = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(strPathToDbfCatalog);
				try
				{
					conn.Open();
				}
				finally
				{
					// Runs even when Open throws, so the earlier working directory always comes
					// back.
					Directory.SetCurrentDirectory(current_dir);
				}
			}
			else
			{
				conn.Open();
			}
			return conn;
		}

		/// <summary>
		/// Prefers SourceDB over Data Source; returns null for a blank string or when neither key
		/// matches.
		/// </summary>
		public static string GetSourceDbPathFromConnectionString(string connStringDbf)
		{
			string strPathToDbfCatalog = null;
			if (!string.IsNullOrWhiteSpace(connStringDbf))
			{
				// The value must end with ';': "SourceDB=nsi;" gives "nsi", but a trailing
				// "SourceDB=nsi" without a semicolon matches nothing.
				Match m = Regex.Match(connStringDbf, @"SourceDB=([^;]+);");
				if (m.Success)
					strPathToDbfCatalog = m.Groups[1].Value;
				else
				{
					m = Regex.Match(connStringDbf, @"Data Source=([^;]+);");
					if (m.Success)
						strPathToDbfCatalog = m.Groups[1].Value;
				}
			}
			return strPathToDbfCatalog;
		}

		public static string MakeDbfConnectionString(string strPathToDbfCatalog)
		{
			string connStringDbf = null;
			// The doubled braces come out as literal braces after string.Format; the template ends
			// in "SourceDB={0};", so GetSourceDbPathFromConnectionString can read the path back.
			string connStringTemplate = "Driver={{Microsoft dBase Driver (*.dbf)}};SourceType=DBF;SourceDB={0};Exclusive=No;Collate=Machine;NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;";
			if (!string.IsNullOrWhiteSpace(strPathToDbfCatalog))
			{
				connStringDbf = string.Format(connStringTemplate, strPathToDbfCatalog);
			}
			return connStringDbf;
		}

		public bool Exists(object objValue, string fieldName, string tableName)
		{
			return ExistsTuple(new object[] { objValue }, new[] { fieldName }, tableName);
		}
		public bool ExistsTuple(object[] objValue, string[] fieldName, string tableName)
		{
			// The bare TOP 1 query is reused in the catch block to read the table's column names.
			string sql_select_str = string.Format("SELECT TOP 1 * FROM {0}", tableName);
			bool found = false;
			if (Conn.State == ConnectionState.Open)
			{
				if (objValue.Length == fieldName.Length)
				{
					string sql_str = sql_select_str + @" WHERE ";
					for (int i = 0; i < objValue.Length; i++)
					{
						// Only strings are accepted; any other value type throws before the query
						// runs.
						if (objValue[i].GetType().Name == "String")
						{
							// Both sides are trimmed so padded fixed-width values still match, and
							// quotes are doubled: value O'K on field A gives TRIM([A]) =
							// TRIM('O''K').
							sql_str += (i > 0 ? " AND " : " ") +
								string.Format("TRIM([{0}]) = TRIM('{1}')", fieldName[i], ((string)objValue[i]).Replace("'", "''"));
						}
						else
							throw new InvalidOperationException("тип objValue не String.");
					}
					DbCommand comm = Conn.CreateCommand();
					comm.CommandText = sql_str;
					object result = null;
					try
					{
						// ExecuteScalar returns null when no row matches, which makes found false.
						result = comm.ExecuteScalar();
					}
					catch (DbException dbex)
					{
						string str_FieldNamesAbsent = string.Empty;
						// Rereads one unfiltered row to compare each requested field name,
						// case-sensitively, with the table's column names.
						comm.CommandText = sql_select_str;
						var rdr = comm.ExecuteReader();
						rdr.Read();
						for (int i = 0; i < fieldName.Length; i++)
						{
							bool found_field_name_in_table_struct = false;
							for (int j = 0; j < rdr.FieldCount; j++)
								if (fieldName[i] == rdr.GetName(j))
								{
									found_field_name_in_table_struct = true;
									break;
								}
							if (!found_field_name_in_table_struct)
								str_FieldNamesAbsent += ' ' + fieldName[i];
						}
						rdr.Close();
						if(!string.IsNullOrWhiteSpace(str_FieldNamesAbsent))
							throw new KeyNotFoundException(string.Format("поля{1} не найдены в таблице {0}", tableName, str_FieldNamesAbsent));
						// When every field name exists, the original DbException propagates
						// unchanged.
						throw;
						
					}
					// A matching row whose first column is DBNull still yields a non-null result,
					// so it counts as found.
					found = (result != null);
				}
				else
					throw new InvalidOperationException("количество значений и имен полей должно совпадать. objValue.Length == fieldName.Length");
			}
			else
				throw new InvalidOperationException("Соединение с БД не установлено.");
			return found;
		}

		public string SelectFirstValue(string fieldName, string tableName, string whereClause)
		{
			string sql_str = string.Format("SELECT {0} FROM {1} WHERE {2}",
				fieldName, tableName, whereClause);
			string result = null;
			if (Conn.State == ConnectionState.Open)
			{
				DbCommand comm = Conn.CreateCommand();
				comm.CommandText = sql_str;
				object objresult = null;
				try
				{
					objresult = comm.ExecuteScalar();
					// A null or non-string value leaves the result null.
					if (objresult != null && objresult is string)
					{
						result = From866(objresult as string);
					}
				}
				catch (DbException dbex)
				{
					throw dbex;
				}
			}
			else
				throw new InvalidOperationException("Соединение с БД не установлено.");
			return result;
		}

		// конвертация символов из Windows-1251 => DOS866
		static string From866(string result)
		{
			// For each character, compares its 866 and 1251 bytes and appends either its 866
			// reading or its 1251 byte read as 866.
			Encoding encWin1251 = Encoding.GetEncoding(1251);
			Encoding encDos866 = Encoding.GetEncoding(866);
			string res = String.Empty;
			foreach (char ch in result.ToArray())
			{
				// Gives the UTF-16 code unit as two bytes, low byte first.
				byte[] arrCh = System.BitConverter.GetBytes(ch);
				// Stays '\0' unless the byte pair matches one of the fixed pairs below; a match
				// replaces the normal conversion with that letter.
				char tr_ntx = '\0';
				// одинаковая кодировка для двух разных букв в вRussianS_ADM.NTX и V_DOPMESR.NTX
				if (arrCh[0] == 172 && arrCh[1] == 32)
					tr_ntx = 'А';
				if(arrCh[0] == 146 && arrCh[1] == 1)
					tr_ntx = 'Г';
				if (arrCh[0] == 198 && arrCh[1] == 2)
					tr_ntx = 'И';
				if(arrCh[0] == 96 && arrCh[1] == 1)
					tr_ntx = 'К';
				if(arrCh[0] == 82 && arrCh[1] == 1)
					tr_ntx = 'М';
				if(arrCh[0] == 125 && arrCh[1] == 1)
					tr_ntx = 'О';
				if(arrCh[0] == 220 && arrCh[1] == 2)
					tr_ntx = 'Ш';
				if(arrCh[0] == 97 && arrCh[1] == 1)
					tr_ntx = 'Ъ';
				if(arrCh[0] == 83 && arrCh[1] == 1)
					tr_ntx = 'Ь';
				if (arrCh[0] == 126 && arrCh[1] == 1)
					tr_ntx = 'Ю';
				if(arrCh[0] == 120 && arrCh[1] == 1)
					tr_ntx = 'Я';
				
				var dos866 = Encoding.Convert(Encoding.Unicode, encDos866, arrCh);
				var windows1251 = Encoding.Convert(Encoding.Unicode, encWin1251, arrCh);
				// Characters with no single-byte 866 form take the else branch and are not
				// appended.
				if (arrCh.Length == 2 && dos866.Length == 1 && dos866.Length == 1)
				{
					// Reads the two raw bytes as 866 text; its first character is the 866 reading
					// of the low byte.
					string ResultUnicode = encDos866.GetString(arrCh);
					char ch866 = ResultUnicode[0];
					string ch1251_866 = encDos866.GetString(windows1251);
					if (tr_ntx != '\0')
					{
						res += tr_ntx;
					}
					else
					{
						// For 'A' the bytes are 65,0; both encodings give 65, so ch866 'A' is
						// appended.
						if (dos866[0] == windows1251[0])
						{
							res += ch866.ToString();
						}
						else
						{
							res += ch1251_866;
						}
					}
				}
				else
				{
					// Pauses only when a debugger is attached; otherwise the character is silently
					// skipped.
					if (System.Diagnostics.Debugger.IsAttached)
						System.Diagnostics.Debugger.Break();
				}
			}
			return res;
		}

		/// <summary>
		/// Формирует список уникальных значений для заданных полей таблицы заданной базы данных.
		/// Значения, полученные для нескольких полей одной записи, конкатенируются с символом конца строки.
		/// </summary>
		public HashSet<string> SelectDistinctValues(string fieldNames, string tableName,
												string whereClause = null, Func<object, bool> RecordFilterFunc = null)
		{
			var values_list = new List<string>();
			DbCommand comm = Conn.CreateCommand();
			string sql_select_str = string.Format(@"SELECT DISTINCT {0} FROM {1}", fieldNames, tableName);
			if (!string.IsNullOrWhiteSpace(whereClause))
			{
				sql_select_str += string.Format(" WHERE {0}", whereClause);
			}
			comm.CommandText = sql_select_str;
			using (var rdr = comm.ExecuteReader())
			{
				while (rdr.Read())
				{
					object[] oo = new object[rdr.FieldCount];
					rdr.GetValues(oo);
					// DBNull values become empty strings here.
					var oo1 = oo.Select(o => o.ToString().Trim()).ToArray();
					var oo2 = oo1.Select(s => From866(s)).ToArray();
					// Multiple fields of one row are joined with '\0', so fields X and Y give
					// "X\0Y".
					string val = oo2.Aggregate((a, b) => a + '\0' + b);
					values_list.Add(val);
				}
			}
			// Trimming and conversion can make rows that differed in SQL identical, so duplicates
			// are removed again.
			return new HashSet<string>(values_list.Distinct());
		}
	}
}
