/*
 * Checks that Protection gives NoKey for a malformed or empty key string and for a directory with
 * no valid key file. Each test works in its own random temporary directory, which Dispose deletes.
 */
using System;
using System.IO;
using TALSANIA_COM_DLL;
using Xunit;

namespace DraviRel.Tests
{
    public class ProtectionTests : IDisposable
    {
        // Not 7 hex digits, so it is never a daily key.
        const string WrongKey = "NOT-A-KEY";
        const ValidationInputParams.KeyFormat NoKey = ValidationInputParams.KeyFormat.NoKey;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh directory, and
        /// Dispose removes it with every file written into it.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void CheckStringKeyRefusesWrongAndEmptyKeys()
        {
            Assert.Equal(NoKey, Protection.CheckStringKey(WrongKey, false));
            Assert.Equal(NoKey, Protection.CheckStringKey("", false));
        }

        [Fact]
        public void CheckLicFileGivesNoKeyWithoutAValidKeyFile()
        {
            var di = new DirectoryInfo(dir);
            Assert.Equal(NoKey, Protection.CheckLicFile(di));
            File.WriteAllText(Path.Combine(dir, "lic.txt"), WrongKey);
            File.WriteAllText(Path.Combine(dir, "empty.txt"), "");
            Assert.Equal(NoKey, Protection.CheckLicFile(di));
        }
    }
}
