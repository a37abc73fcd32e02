/*
 * Checks the reference-data access layer: the shared source chosen from connection parameters, the
 * file-backed NsiCache wrapped around any INsiFromDb, its in-memory grouped lookup, the DBF
 * connection-string helpers and the outer-host source that answers without a database. CountingNsi
 * answers every lookup with fixed data and counts its calls, so each test can see how many lookups
 * got past the cache.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using NsiFromDatabase;
using Xunit;

namespace Tests
{
    public class NsiFromDatabaseTests
    {
        /// <summary>Source that counts the calls that reach it.</summary>
        class CountingNsi : INsiFromDb
        {
            /// <summary>
            /// Incremented by ExistsTuple, SelectFirstValue and SelectDistinctValues; Exists routes
            /// through ExistsTuple, so each lookup of any kind adds exactly one.
            /// </summary>
            public int Calls;
            /// <summary>
            /// Returned as-is by SelectDistinctValues, so a test fills it with NUL-joined rows to
            /// shape the result.
            /// </summary>
            public HashSet<string> Rows = new HashSet<string>();
            public DbConnection Conn => null;
            public bool Exists(object objValue, string fieldName, string tableName) => ExistsTuple(null, null, tableName);
            public bool ExistsTuple(object[] objValue, string[] fieldName, string tableName) { Calls++; return true; }
            public string SelectFirstValue(string fieldName, string tableName, string whereClause) { Calls++; return "v"; }
            public HashSet<string> SelectDistinctValues(string fieldNames, string tableName, string whereClause = null, Func<object, bool> RecordFilterFunc = null) { Calls++; return Rows; }
        }

        /// <summary>
        /// A new random file name per call, so a cache saved by one test is not read by another.
        /// </summary>
        static string TempFile() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");

        [Fact]
        public void OuterHostProxyGivesOneOuterHostSourceUntilTheConnectionIsSetAgain()
        {
            // Setting ConnectionParams drops the shared source, even when it is set to its own
            // current value as below; GetNsiObject then builds a new one and returns that same one
            // until the next assignment.
            NsiFromDb.ConnectionParams = new DbConnectionParams { db_kind = DbKind.OUTER_HOST_PROXY };
            var nsi = NsiFromDb.GetNsiObject();

            Assert.IsType<NsiFromOuterHost>(nsi);
            Assert.Same(nsi, NsiFromDb.GetNsiObject());
            NsiFromDb.ConnectionParams = NsiFromDb.ConnectionParams;
            Assert.NotSame(nsi, NsiFromDb.GetNsiObject());
        }

        [Fact]
        public void CacheServesRepeatedLookupsAndReportsTheTablesItDidNotServe()
        {
            var src = new CountingNsi();
            var cache = new NsiCache(src, TempFile(), "c");

            // Each repeated call is answered from the cache: only the first Exists and the first
            // SelectFirstValue reach the source, which gives the count of 2 below.
            Assert.True(cache.Exists("1", "KOD", "OKSMT"));
            Assert.True(cache.Exists("1", "KOD", "OKSMT"));
            Assert.Equal("v", cache.SelectFirstValue("KURS", "VALUTA", "KOD='840'"));
            Assert.Equal("v", cache.SelectFirstValue("KURS", "VALUTA", "KOD='840'"));

            Assert.Equal(2, src.Calls);
            // One line per table, joined with Environment.NewLine, each with the number of lookups
            // that went to the source for it.
            Assert.Equal("OKSMT: 1" + Environment.NewLine + "VALUTA: 1", cache.TestUsageReport());
        }

        [Fact]
        public void SavedCacheServesALaterRunWithTheSameConnection()
        {
            string file = TempFile();
            var first = new NsiCache(new CountingNsi(), file, "c");
            first.SelectFirstValue("KURS", "VALUTA", "KOD='840'");
            // Writes the cache to the file; a later NsiCache on the same file with the same third
            // argument answers from it with no source call, while a different third argument makes
            // it ask the source again.
            first.SaveCache();

            var src = new CountingNsi();
            Assert.Equal("v", new NsiCache(src, file, "c").SelectFirstValue("KURS", "VALUTA", "KOD='840'"));
            Assert.Equal(0, src.Calls);
            new NsiCache(src, file, "other").SelectFirstValue("KURS", "VALUTA", "KOD='840'");
            Assert.Equal(1, src.Calls);
            File.Delete(file);
        }

        [Fact]
        public void MemoryDictGroupsRowsByKeyFieldsJoinedWithNul()
        {
            // Each row holds N_MSK, KOD and KODT joined with NUL, in the field order of the select
            // list.
            var src = new CountingNsi { Rows = { "1\0A\0B", "2\0A\0B", "3\0C\0D" } };

            // Rows are grouped by KOD and KODT joined with NUL: rows 1 and 2 share key A\0B, row 3
            // gets C\0D, and each group holds one field-name-to-value map per row.
            var dict = NsiCache.SelectToMemoryCachedDict("N_MSK, KOD, KODT", "D44_M_TN", "KOD,KODT", src);

            Assert.Equal(new[] { "A\0B", "C\0D" }, dict.Keys.OrderBy(k => k));
            Assert.Equal(2, dict["A\0B"].Length);
            Assert.Equal("3", dict["C\0D"][0]["N_MSK"]);
            // A second call with the same arguments returns the same dictionary without another
            // source call.
            Assert.Same(dict, NsiCache.SelectToMemoryCachedDict("N_MSK, KOD, KODT", "D44_M_TN", "KOD,KODT", src));
            Assert.Equal(1, src.Calls);
        }

        [Fact]
        public void DbfConnectionStringCarriesTheCatalogPath()
        {
            var conn = NsiFromDBF.MakeDbfConnectionString("/data/nsi");

            Assert.StartsWith("Driver={Microsoft dBase Driver (*.dbf)};", conn);
            // The path is read back from the Data Source entry; it is found only when a semicolon
            // ends it, and a blank catalog path gives no connection string at all.
            Assert.Equal("/data/nsi", NsiFromDBF.GetSourceDbPathFromConnectionString(conn));
            Assert.Equal("/x", NsiFromDBF.GetSourceDbPathFromConnectionString("Data Source=/x;"));
            Assert.Null(NsiFromDBF.GetSourceDbPathFromConnectionString("Data Source=/x"));
            Assert.Null(NsiFromDBF.MakeDbfConnectionString(" "));
        }

        [Fact]
        public void OuterHostAnswersWithoutADatabase()
        {
            INsiFromDb nsi = new NsiFromOuterHost();

            // NsiFromOuterHost returns true here for an arbitrary table and fixed values per
            // table; for TNVED4 the test expects the N value from the where clause back, and
            // nothing when there is no where clause.
            Assert.True(nsi.Exists("X", "KOD", "ANY"));
            Assert.Equal("79", nsi.SelectFirstValue("KOD", "VALUTA", null));
            Assert.Equal("0", nsi.SelectFirstValue("KOD", "OKSMT", null));
            Assert.Equal(new[] { "12" }, nsi.SelectDistinctValues("N", "TNVED4", "CODE='0101' AND N=12"));
            Assert.Empty(nsi.SelectDistinctValues("N", "TNVED4", null));
            Assert.Empty(nsi.SelectDistinctValues("N", "OKSMT", "N=1"));
        }
    }
}
