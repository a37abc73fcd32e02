/*
 * Checks each sample document under data/albums: FAManager must read it into an object from the
 * album assembly named by the file name, with no load error and the same DocumentID as the XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FormatAlbumsManager;
using Xunit;

namespace Tests
{
    public class AlbumDocumentsTests
    {
        public static IEnumerable<object[]> AlbumDocuments() =>
            Directory.GetFiles(TestData.Path("albums"), "*.xml").Select(f => new object[] { Path.GetFileNameWithoutExtension(f) });

        /// <summary>data/albums/&lt;album assembly&gt;.xml: one document of the album, read through FAManager.</summary>
        [Theory]
        [MemberData(nameof(AlbumDocuments))]
        public void AlbumReadsItsDocument(string album)
        {
            var xml = TestData.Read("albums", album + ".xml");
            var version = new Version(album.Substring("Album_".Length).Replace('_', '.'));

            var doc = TestData.LoadDocs(new DocumentDescription { ADocContent = xml, DocAlbumVersion = version }).Single();

            Assert.Null(doc.ObjectLoadError);
            Assert.Equal(album, doc.ObjectDocument.GetType().Assembly.GetName().Name);
            // DocumentID is matched by local name, so the sample's namespace does not affect the
            // lookup.
            var id = XElement.Parse(xml).Elements().First(e => e.Name.LocalName == "DocumentID").Value;
            Assert.Equal(id, (string)((dynamic)doc.ObjectDocument).DocumentID);
        }
    }
}
