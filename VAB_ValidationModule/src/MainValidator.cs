using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using NsiFromDatabase;
using VAB_CustomValidators;
using VAB_CustomValidators.FullValidationLogging;

namespace VAB_ValidationModule
{
	/// <summary>
	/// Проверка объекта по правилам файла конфигурации проверок.
	/// </summary>
	public class MainValidator
	{
		/// <summary>путь к файлу конфигурации проверок</summary>
		public string ValidationConfigPath { get; set; }

		/// <summary>подключение к НСИ для проверок, см. NsiFromDb</summary>
		public void SetConnectionString(string conn, DbKind kind, string tableNamePrefix, DateTime dateG072, string conn2)
		{
			NsiFromDb.ConnectionParams = new DbConnectionParams
			{
				databaseConnectionString = conn,
				db_kind = kind,
				tableNamePrefix = tableNamePrefix,
				dateG072 = dateG072,
				databaseConnectionString2 = conn2
			};
		}

		/// <summary>в результатах будут и пройденные проверки</summary>
		public void SetFullLoggingMode()
		{
			FullValidationResult.IsValidResultLogging = true;
		}

		/// <summary>
		/// Проверяет объект по правилам для его типа; корневой объект сохраняется на время проверки для валидаторов, читающих из него.
		/// </summary>
		public IEnumerable<ValidationResultClass> ValidateObject(object objectToValidate)
		{
			Validator validator = new ConfigurationValidatorFactory(ValidationConfigPath).CreateValidator(objectToValidate.GetType(), null);
			ValidationResults results;
			// отметки IfFound прошлой проверки к этой не относятся
			IfLog.DictIfTestResults.Clear();
			validator.GlobalSaveRootObject(objectToValidate);
			try
			{
				results = validator.Validate(objectToValidate);
			}
			finally
			{
				validator.GlobalSaveRootObject(null);
			}
			var places = new ObjectPlaces(objectToValidate);
			return results.Select(r => new ValidationResultClass(r, places)).ToList();
		}

		/// <summary>
		/// Самый новый файл конфигурации проверок (*.config, кроме файлов конфигурации программ *.exe.config, *.dll.config) в каталоге;
		/// null, если его нет.
		/// </summary>
		public static string GetRecentConfigFile(DirectoryInfo dir, bool searchSubdirectories)
		{
			return dir.GetFiles("*.config", searchSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
				.Where(fi => !Regex.IsMatch(fi.Name, @"\.(exe|dll)\.config$", RegexOptions.IgnoreCase))
				.OrderByDescending(fi => fi.LastWriteTimeUtc)
				.Select(fi => fi.FullName)
				.FirstOrDefault();
		}
	}

	public static class HashExtensions
	{
		/// <summary>MD5 строк, взятых подряд, в шестнадцатеричном виде</summary>
		public static string CalculateMD5Hash(this string[] strings)
		{
			using (var md5 = MD5.Create())
			{
				byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(string.Concat(strings)));
				return string.Concat(hash.Select(b => b.ToString("X2")));
			}
		}
	}
}
