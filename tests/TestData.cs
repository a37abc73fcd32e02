/*
 * Helpers that locate test files in the data folder beside the test binaries and read documents in
 * the program's order. Parallel runs are disabled because tests change static state, such as the
 * shared NSI connection and the full-logging flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FormatAlbumsManager;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class TestData
    {
        public static string Path(params string[] parts) =>
            System.IO.Path.Combine(new[] { AppDomain.CurrentDomain.BaseDirectory, "data" }.Concat(parts).ToArray());

        public static string Read(params string[] parts) => File.ReadAllText(Path(parts));

        /// <summary>Reads documents the way the program does: envelope, then album objects.</summary>
        public static List<XmlDocClass> LoadDocs(params DocumentDescription[] docs)
        {
            var ret = FAManager.GetDocsFromEnvelope(docs.ToList());
            FAManager.ParallelLoadDocumentObjects(ret);
            return ret;
        }
    }
}
