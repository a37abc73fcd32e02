/*
 * Wraps another INsiFromDb source and remembers its answers to ExistsTuple, SelectFirstValue and
 * SelectDistinctValues, keyed by table, a NUL, a one-letter query kind and the arguments. A miss
 * goes to the source once, is stored, and is counted per table for TestUsageReport. The
 * constructor loads saved entries only when the file's first string equals tag, and SaveCache
 * rewrites the whole file in the same layout. SelectToMemoryCachedDict is separate: it keeps row
 * dictionaries per source object in memory and never writes them to the file.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace NsiFromDatabase
{
	/// <summary>
	/// Кэш ответов другого источника НСИ. SaveCache пишет его в файл, следующий запуск с тем же
	/// подключением (tag) читает его в конструкторе.
	/// </summary>
	public class NsiCache : INsiFromDb
	{
		INsiFromDb src;
		/// <summary>
		/// tag is the first string of the file; a file saved under another tag is not loaded, and
		/// the next SaveCache overwrites it.
		/// </summary>
		string file, tag;
		// ключ: таблица \0 вид запроса и его аргументы
		Dictionary<string, string[]> cache = new Dictionary<string, string[]>();
		// таблица -> число запросов, ушедших в источник
		Dictionary<string, int> misses = new Dictionary<string, int>();

		public NsiCache(INsiFromDb source, string cacheFile, string tag)
		{
			src = source;
			file = cacheFile;
			this.tag = tag;
			if (File.Exists(file))
				using (var r = new BinaryReader(File.OpenRead(file)))
					if (r.ReadString() == tag)
						while (r.BaseStream.Position < r.BaseStream.Length)
						{
							// Record layout: key, item count, then for each item a presence flag
							// and the string only when present, so null answers come back as null.
							string key = r.ReadString();
							var v = new string[r.ReadInt32()];
							for (int i = 0; i < v.Length; i++)
								v[i] = r.ReadBoolean() ? r.ReadString() : null;
							// A repeated key keeps its last value.
							cache[key] = v;
						}
		}

		public void SaveCache()
		{
			using (var w = new BinaryWriter(File.Create(file)))
			{
				w.Write(tag);
				foreach (var kv in cache)
				{
					w.Write(kv.Key);
					w.Write(kv.Value.Length);
					foreach (string s in kv.Value)
					{
						// The flag is needed because BinaryWriter cannot write a null string.
						w.Write(s != null);
						if (s != null)
							w.Write(s);
					}
				}
			}
		}

		/// <summary>таблицы, запросы к которым не нашлись в кэше, и число таких запросов</summary>
		public string TestUsageReport()
		{
			// One line per table, e.g. "TABLE1: 3".
			return string.Join(Environment.NewLine, misses.Select(kv => kv.Key + ": " + kv.Value));
		}

		string[] Get(string tableName, string key, Func<string[]> load)
		{
			string[] v;
			key = tableName + '\0' + key;
			// Lookup and load happen under one lock, so a key is loaded once even with concurrent
			// callers. A load that throws stores nothing and is not counted.
			lock (cache)
				if (!cache.TryGetValue(key, out v))
				{
					cache[key] = v = load();
					int n;
					// A table not yet in misses leaves n at 0, so its first miss records 1.
					misses.TryGetValue(tableName, out n);
					misses[tableName] = n + 1;
				}
			return v;
		}

		public DbConnection Conn
		{ get { return src.Conn; } }

		public bool Exists(object objValue, string fieldName, string tableName)
		{
			return ExistsTuple(new[] { objValue }, new[] { fieldName }, tableName);
		}
		public bool ExistsTuple(object[] objValue, string[] fieldName, string tableName)
		{
			// E.g. fields {"CODE"} and values {5} give key "ECODE\05". Exists uses the same key,
			// so it shares entries with ExistsTuple.
			string key = "E" + string.Join("\0", fieldName.Concat(objValue.Select(o => o.ToString())));
			// The bool is stored as its text, "True" or "False".
			return Get(tableName, key, () => new[] { src.ExistsTuple(objValue, fieldName, tableName).ToString() })[0] == bool.TrueString;
		}
		public string SelectFirstValue(string fieldName, string tableName, string whereClause)
		{
			// A null whereClause concatenates as empty, so it shares its entry with "".
			return Get(tableName, "F" + fieldName + '\0' + whereClause, () => new[] { src.SelectFirstValue(fieldName, tableName, whereClause) })[0];
		}
		public HashSet<string> SelectDistinctValues(string fieldNames, string tableName, string whereClause = null, Func<object, bool> RecordFilterFunc = null)
		{
			// Each call gets a new HashSet, so callers can change it without touching the cache.
			return new HashSet<string>(Get(tableName, "D" + fieldNames + '\0' + whereClause,
				() => src.SelectDistinctValues(fieldNames, tableName, whereClause, RecordFilterFunc).ToArray()));
		}

		/// <summary>
		/// Entries live as long as their source object and are dropped with it.
		/// </summary>
		static ConditionalWeakTable<INsiFromDb, Dictionary<string, Dictionary<string, Dictionary<string, string>[]>>> memDicts =
			new ConditionalWeakTable<INsiFromDb, Dictionary<string, Dictionary<string, Dictionary<string, string>[]>>>();

		/// <summary>
		/// Строки таблицы (поле -> значение) по ключу из полей keyFields, составной ключ через '\0'.
		/// Хранится в памяти для каждого источника.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>[]> SelectToMemoryCachedDict(string fields, string table, string keyFields, INsiFromDb nsi)
		{
			var dicts = memDicts.GetOrCreateValue(nsi);
			string id = fields + '\0' + table + '\0' + keyFields;
			Dictionary<string, Dictionary<string, string>[]> res;
			lock (dicts)
				if (!dicts.TryGetValue(id, out res))
				{
					// Each row is values joined by NUL in field order, e.g. fields "CODE, NAME"
					// and row "1\0One" give {CODE: 1, NAME: One}.
					string[] names = fields.Split(',').Select(f => f.Trim()).ToArray();
					string[] keys = keyFields.Split(',').Select(f => f.Trim()).ToArray();
					dicts[id] = res = nsi.SelectDistinctValues(fields, table)
						.Select(row => names.Zip(row.Split('\0'), (n, v) => new { n, v }).ToDictionary(p => p.n, p => p.v))
						.GroupBy(row => string.Join("\0", keys.Select(k => row[k])))
						.ToDictionary(g => g.Key, g => g.ToArray());
				}
			return res;
		}
	}
}
