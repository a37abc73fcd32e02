/*
 * Runs FAManager end to end on sample XML. The tests split an envelope into leaf documents, load
 * them into album objects, pick the newest one and report unknown albums. They also cover XPath
 * lookups, serialization round trips, XSLT rendering, XSD generation from an album type and C#
 * generation from a schema. Most tests share one envelope fixture and build album objects through
 * TestData.LoadDocs.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using FormatAlbumsManager;
using Infrastructure;
using Xunit;

namespace Tests
{
    public class FAManagerTests
    {
        static readonly string Envelope = TestData.Read("fam", "envelope.xml");

        [Fact]
        public void EnvelopeYieldsLeafDocumentsWithAlbumVersionFromNamespaces()
        {
            var docs = FAManager.GetDocsFromEnvelope(new[] { new DocumentDescription { ADocContent = Envelope } }.ToList());

            // Leaf documents come out in envelope order, and each carries album version 5.0.0
            // taken from its namespace.
            Assert.Equal(new[] { "Invoice", "ESADout_CU" }, docs.Select(d => d.DocName));
            Assert.All(docs, d => Assert.Equal("5.0.0", d.AlbumVersion));
            Assert.Equal("5.0.0", docs[0].DocVersion);
            Assert.Equal("1002007E", docs[0].DocumentModeId);
        }

        [Fact]
        public void DocumentsAreReadIntoAlbumObjectsAndTheNewestIsChosen()
        {
            // The copy differs only in DocumentID, so the assertions show which document was
            // picked.
            var newer = Envelope.Replace("INV-OLD", "INV-NEW");
            var docs = TestData.LoadDocs(
                new DocumentDescription { ADocContent = Envelope, ADocDateTime = new DateTime(2020, 1, 1) },
                new DocumentDescription { ADocContent = newer, ADocDateTime = new DateTime(2021, 1, 1) });

            Assert.All(docs, d => Assert.Null(d.ObjectLoadError));
            // GetDocument picks the Invoice with the later ADocDateTime (2021 over 2020), which is
            // INV-NEW.
            dynamic invoice = FAManager.GetDocument("Invoice", docs);
            Assert.Equal("INV-NEW", (string)invoice.DocumentID);
            Assert.Equal("Album_5_0_0_1", ((object)invoice).GetType().Assembly.GetName().Name);

            // Passing the chosen document leaves only the older one in the array. The envelope
            // paths mark the newest as Invoice[0] and the other as InvoiceArray[0].
            var all = FAManager.GetDocumentArray("Invoice", docs, invoice);
            Assert.Equal("INV-OLD", (string)((dynamic)Assert.Single(all)).DocumentID);
            Assert.Equal(new[] { "Invoice[0]", "InvoiceArray[0]" },
                docs.Where(d => d.DocName == "Invoice").OrderByDescending(d => d.DocDateTime).Select(d => d.DocEnvelopePath));
        }

        [Fact]
        public void UnknownAlbumIsReportedInObjectLoadError()
        {
            // An explicit DocAlbumVersion of 9.9.9 gives every document a null object and an error
            // that names Album_9_9_9.
            var docs = TestData.LoadDocs(new DocumentDescription { ADocContent = Envelope, DocAlbumVersion = new Version(9, 9, 9) });

            Assert.All(docs, d => Assert.Null(d.ObjectDocument));
            Assert.Contains("Album_9_9_9", docs[0].ObjectLoadError);

            // A lone document in namespace urn:x:Note with no DocAlbumVersion also gives a null
            // object, and the error text reports the album as not found.
            var noVersion = TestData.LoadDocs(new DocumentDescription { ADocContent = "<Note xmlns='urn:x:Note' DocumentModeID='1'/>" }).Single();
            Assert.Null(noVersion.ObjectDocument);
            Assert.Contains("Не найден альбом", noVersion.ObjectLoadError);
        }

        [Fact]
        public void AlbumNumberIsTakenFromTheEnvelopeHeader()
        {
            var env = XElement.Parse(Envelope);
            Assert.Equal("5.0.0", FAManager.GetAlbumNumberFromEnvelope(env));
            Assert.Equal("ESADout_CU", FAManager.GetDocsFromEnvelope(env).Last().DocName);
            // GetValueByXPath throws InvalidOperationException both for a missing element and for
            // a path whose root does not match.
            Assert.Throws<InvalidOperationException>(() => FAManager.GetValueByXPath(env, "/Envelope/Header/Missing"));
            Assert.Throws<InvalidOperationException>(() => FAManager.GetValueByXPath(env, "/Other/Header"));
        }

        [Fact]
        public void SerializedDocumentHasPlainTimeAndReadsBack()
        {
            var doc = TestData.LoadDocs(new DocumentDescription { ADocContent = TestData.Read("fam", "errorlist.xml") }).Single();

            var xel = FAManager.SerializeObject(doc.ObjectDocument);

            // The serialized TimeInf holds only the time of day. Reading the XML back restores
            // DocumentID, while XML with another root gives null instead of throwing.
            Assert.Equal("16:29:00", xel.Descendants().Single(e => e.Name.LocalName == "TimeInf").Value);
            dynamic back = FAManager.LoadObjectFromXmlString(doc.ObjectDocument.GetType(), xel.ToString());
            Assert.Equal("ERR-1", (string)back.DocumentID);
            Assert.Null(FAManager.LoadObjectFromXmlString(doc.ObjectDocument.GetType(), "<Other/>"));
            // A plain string field is written unchanged, fractional seconds and offset included.
            Assert.Equal("2020-01-15T16:29:00.5+03:00", FAManager.SerializeObject(new Stamp()).Elements().Single().Value);
        }

        public class Stamp { public string EDocDateTime = "2020-01-15T16:29:00.5+03:00"; }

        [Fact]
        public void TransformUsesTheTemplateOrSaysThereIsNone()
        {
            // The template prints "id=" followed by the first DocumentID at any depth. The file is
            // deleted in finally, even when an assertion fails.
            var xslt = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xslt");
            File.WriteAllText(xslt, "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
                "<xsl:output method='text'/><xsl:template match='/'>id=<xsl:value-of select='//*[local-name()=\"DocumentID\"]'/></xsl:template></xsl:stylesheet>");
            var xml = TestData.Read("fam", "errorlist.xml");
            try
            {
                Assert.Equal("id=ERR-1", FAManager.CreateXSLTransformedDoc(XElement.Parse(xml).CreateReader(), xslt));
                // Without a template path, the result is text saying there is no XSLT template,
                // with the document's name and version given as ErrorList:5.0.0.
                var none = FAManager.CreateXSLTransformedDoc(XElement.Parse(xml).CreateReader(), null);
                Assert.Contains("нет шаблона XSLT", none);
                Assert.Contains("ErrorList:5.0.0", none);
            }
            finally { File.Delete(xslt); }
        }

        [Fact]
        public void XsdForAlbumTypeCarriesDescriptions()
        {
            var album = TestData.LoadDocs(new DocumentDescription { ADocContent = TestData.Read("fam", "errorlist.xml") }).Single().ObjectDocument.GetType();

            // One of Item2's strings declares the ErrorList element, and Item1's text includes a
            // description taken from the album type.
            var xsd = FAManager.CreateXsdForType(album);

            Assert.Contains(xsd.Item2, s => s.Contains("name=\"ErrorList\""));
            Assert.Contains("Дата направления", xsd.Item1.ToString());
        }

        [Fact]
        public void ClassesAreGeneratedFromADocumentSchema()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            var xsd = Path.Combine(dir.FullName, "Invoice.xsd");
            File.WriteAllText(xsd, "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='urn:t:Invoice:5.1.0' " +
                "xmlns='urn:t:Invoice:5.1.0' elementFormDefault='qualified' version='5.1.0'>" +
                "<xs:element name='Invoice' type='InvoiceType'/><xs:complexType name='InvoiceType'>" +
                "<xs:annotation><xs:documentation>Счёт</xs:documentation></xs:annotation><xs:sequence>" +
                "<xs:element name='Line' type='xs:string' maxOccurs='unbounded'><xs:annotation><xs:documentation>Строка</xs:documentation></xs:annotation></xs:element>" +
                "</xs:sequence></xs:complexType></xs:schema>");
            var ready = new ManualResetEventSlim();
            var p = new XsdFileParams();
            // The handler is attached before fiFile is set, so a PropertyChanged raised either
            // inside the setter or later releases the wait. The test fails after 10 seconds.
            p.PropertyChanged += (s, e) => ready.Set();
            p.fiFile = new FileInfo(xsd);
            Assert.True(ready.Wait(10000));

            // The namespace Album_5_1_0 follows the schema version 5.1.0. Line has maxOccurs
            // unbounded, so it becomes an ObservableCollection of strings, and its documentation
            // becomes a Description attribute.
            var code = (string)AlbumClassGenerator.GenerateCSharp4(new ObservableCollection<XsdFileParams> { p });

            Assert.Contains("namespace Album_5_1_0", code);
            Assert.Contains("ObservableCollection<System.String> Line", code);
            Assert.Contains("Description(\"Строка\")", code);
            Assert.Equal(new[] { "Invoice.xsd" }, AlbumClassGenerator.GetDocumentFiles(dir, new[] { "Invoice" }).Select(f => f.Name));
            dir.Delete(true);
        }

        [Fact]
        public void MissingWorkingFileThrows()
        {
            // When none of the candidate files exists, GetWorkingFilePath throws
            // FileNotFoundException, and its message names b.xml.
            var e = Assert.Throws<FileNotFoundException>(() => FAManager.GetWorkingFilePath(new[] { "/nonexistent/a.xml", "/nonexistent/b.xml" }));
            Assert.Contains("/nonexistent/b.xml", e.Message);
        }
    }
}
