using System;
using System.Collections.Generic;
using System.Data.Common;

namespace NsiFromDatabase
{
	/// <summary>входные параметры вызовов импорта параметров ГТД из БД</summary>
	public struct DbConnectionParams
	{
		/// <summary>строка подключения к источнику информации об ИАМ</summary>
		public string databaseConnectionString;
		/// <summary>строка подключения ко второму источнику информации об ИАМ. ВТК или ТАР</summary>
		public string databaseConnectionString2;
		/// <summary>тип источника информации об ИАМ</summary>
		public DbKind db_kind;
		/// <summary>префикс имени таблицы в БД</summary>
		public string tableNamePrefix;
		/// <summary> дата документа ГТД, для которой осуществляется проверка </summary>
		public DateTime dateG072;
	}

	/// <summary>
	/// Selects which INsiFromDb implementation is used for a source.
	/// </summary>
	public enum DbKind
	{
		/// <summary>dBase file</summary>
		DBF,
		ORACLE,
		DBF_NTX_APOLLO,
		/// <summary>MS SQL Compact Edition</summary>
		SQLCE,
		/// <summary>MS SQL Server</summary>
		SQLSERVER,
		SQLITE,
		FIREBIRD,
		/// <summary>файл базы данных ACCESS</summary>
		ACCESS,
		///<summary>Прокси к внешнему хосту. Для применения при отсутствии ДБФ в ТС</summary>
		OUTER_HOST_PROXY
	}

	/// <summary>интерфейс проверки НСИ из разных источников</summary>
	public interface INsiFromDb
	{
		/// <summary>
		/// May be null for sources that have no real database connection.
		/// </summary>
		DbConnection Conn { get; }

		/// <summary>
		/// Определяет, есть ли в таблице заданной базы данных запись со значениями полей, соответствующими заданным
		/// </summary>
		bool Exists(object objValue,string fieldName,string tableName);

		/// <summary>
		/// Определяет, есть ли в таблице заданной базы данных запись со значениями полей, соответствующими заданным
		/// </summary>
		bool ExistsTuple(object[] objValue, string[] fieldName, string tableName);

		/// <summary>
		/// Возвращает очередное значение поля fieldName, удовлетворяющее условию whereClause.
		/// Не использовать для многозначных параметров - поля fieldName. Иначе через одну пару нумуратора и знаменателя будет выдавать ошибку.
		/// </summary>
		string SelectFirstValue(string fieldName, string tableName, string whereClause);

		/// <summary>
		/// Формирует список уникальных значений для заданных полей таблицы заданной базы данных.
		/// Значения, полученные для нескольких полей одной записи, конкатенируются
		/// </summary>
		HashSet<string> SelectDistinctValues(string fieldNames, string tableName,
												string whereClause = null, Func<object, bool> RecordFilterFunc = null);
	}
}
