using System;
using System.Globalization;
using System.IO;

namespace NsiFromDatabase
{
	/// <summary>выдаёт источник НСИ для заданного подключения</summary>
	public static class NsiFromDb
	{
		static DbConnectionParams connParams;
		static INsiFromDb nsi = null;

		/// <summary>параметры подключения (задаёт MainValidator.SetConnectionString); новый источник создаётся при следующем GetNsiObject</summary>
		public static DbConnectionParams ConnectionParams
		{
			get { return connParams; }
			set { connParams = value; nsi = null; }
		}

		/// <summary>
		/// DBF - NsiFromDBF за кэшем NsiCache (файл во временном каталоге), OUTER_HOST_PROXY - NsiFromOuterHost.
		/// Один объект до смены подключения.
		/// </summary>
		public static INsiFromDb GetNsiObject()
		{
			if (nsi == null)
				switch (connParams.db_kind)
				{
					case DbKind.DBF:
						nsi = new NsiCache(new NsiFromDBF(connParams.databaseConnectionString),
							Path.Combine(Path.GetTempPath(), "NsiCache.bin"), connParams.databaseConnectionString);
						break;
					case DbKind.OUTER_HOST_PROXY:
						nsi = new NsiFromOuterHost();
						break;
					default:
						throw new NotSupportedException("источник НСИ " + connParams.db_kind + " не поддерживается");
				}
			return nsi;
		}

		/// <summary>дата dBase в виде текста ГГГГММДД</summary>
		public static DateTime ParseXBaseDate(string s)
		{
			return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
		}
	}
}
