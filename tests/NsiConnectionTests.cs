using NsiFromDatabase;
using Xunit;

namespace Tests
{
    public class NsiConnectionTests
    {
        [Fact]
        public void DbfConnectionStringCarriesTheCatalogPath()
        {
            var conn = NsiFromDBF.MakeDbfConnectionString("/data/nsi");

            Assert.StartsWith("Driver={Microsoft dBase Driver (*.dbf)};", conn);
            Assert.Equal("/data/nsi", NsiFromDBF.GetSourceDbPathFromConnectionString(conn));
            Assert.Equal("/x", NsiFromDBF.GetSourceDbPathFromConnectionString("Data Source=/x;"));
            Assert.Null(NsiFromDBF.GetSourceDbPathFromConnectionString("Data Source=/x"));
            Assert.Null(NsiFromDBF.MakeDbfConnectionString(" "));
        }

        [Fact]
        public void OuterHostAnswersWithoutADatabase()
        {
            INsiFromDb nsi = new NsiFromOuterHost();

            Assert.Null(nsi.Conn);
            Assert.True(nsi.Exists("X", "KOD", "ANY"));
            Assert.Equal("79", nsi.SelectFirstValue("KOD", "VALUTA", null));
            Assert.Equal("0", nsi.SelectFirstValue("KOD", "OKSMT", null));
            Assert.Equal(new[] { "12" }, nsi.SelectDistinctValues("N", "TNVED4", "CODE='0101' AND N=12"));
            Assert.Empty(nsi.SelectDistinctValues("N", "TNVED4", null));
            Assert.Empty(nsi.SelectDistinctValues("N", "OKSMT", "N=1"));
        }
    }
}
