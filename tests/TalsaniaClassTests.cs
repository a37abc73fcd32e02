/*
 * Exercises TALSANIA_Class, which takes inspection paths, documents and errors, and
 * ValidationInputParams, which carries them through a temp file. Each test gets a fresh temp
 * directory from the field initializer, removed in Dispose, since xUnit builds a new instance per
 * test. Init2 must run before ShowAktsWindow, and ResetDocsAndErrors both reports and clears what
 * was added, so tests use its result to count what was actually kept.
 */
using System;
using System.IO;
using FormatAlbumsManager;
using TALSANIA_COM_DLL;
using Xunit;

namespace Tests
{
    public class TalsaniaClassTests : IDisposable
    {
        /// <summary>
        /// Minimal ESAD document with an ExecutionDate, used both as content to add and as the
        /// fallback source of the declaration date.
        /// </summary>
        const string Esad = "<ESADout_CU xmlns=\"urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0\"><ExecutionDate>2024-03-14</ExecutionDate></ESADout_CU>";

        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>
        /// Creates the named folder under the test directory if needed and returns its full path.
        /// </summary>
        string Sub(string name) => Directory.CreateDirectory(Path.Combine(dir, name)).FullName;

        string InitGood(TALSANIA_Class akts)
        {
            // Init2 looks for the album folder as xsd_schs inside the WINTI folder, so it is
            // created here; the config file must exist too.
            Sub(Path.Combine("winti", "xsd_schs"));
            var cfg = Path.Combine(dir, "AKTS_Validation.config");
            File.WriteAllText(cfg, "<configuration/>");
            return akts.Init2(Path.Combine(dir, "winti"), Sub("inspector"), Sub("work"), Sub("nsi"),
                "10130010/150324/0000001", "LNP1", "Inspector", IntPtr.Zero, cfg);
        }

        /// <summary>
        /// Fills the remaining AddError arguments with blanks and fixed numbers; only code, short
        /// text, score and type vary between tests.
        /// </summary>
        static string AddError(TALSANIA_Class akts, string code, string text, int score, string type = "FLK") =>
            akts.AddError(code, text, "", score, type, "0", "", "", "", "", 0, 1, "");

        [Fact]
        public void Init2AcceptsExistingPathsAndReportsEachMissingOne()
        {
            using (var akts = new TALSANIA_Class())
            {
                Assert.Equal("", InitGood(akts));
                var m = Path.Combine(dir, "missing");
                // Each missing path adds a message line followed by the quoted path, in a fixed
                // order, with the album path shown as the WINTI path plus xsd_schs; an empty
                // result means every check passed.
                Assert.Equal($"каталог Рабочей Базы тут не найден\n'{m}'\nкаталог WINTI тут не найден\n'{m}'\n" +
                    $"каталог Альбома Форматов тут не найден\n'{Path.Combine(m, "xsd_schs")}'\nкаталог Баз НСИ тут не найден\n'{m}'\n" +
                    $"файл конфигурации проверок тут не найден\n'{m}'\n",
                    akts.Init2(m, m, m, m, "", "", "", IntPtr.Zero, m));
            }
        }

        [Fact]
        public void AddDocumentTakesNewRefusesEmptyReportsRepeatSkipsTransportCard()
        {
            using (var akts = new TALSANIA_Class())
            {
                var date = new DateTime(2024, 3, 15);
                Assert.Equal("", akts.AddDocument("ESADout_CU", date, Esad, "5.0.0"));
                // A repeat is recognised by document type and date together and is not added a
                // second time.
                Assert.Equal($"Такой документ уже был добавлен (ESADout_CU,{date}).", akts.AddDocument("ESADout_CU", date, Esad, "5.0.0"));
                Assert.Equal("Документ не может быть пустым! (параметр ADocContent)", akts.AddDocument("Invoice", date, " ", null));
                // Accepted with an empty result but not counted: the reset reports one document,
                // the first ESAD.
                Assert.Equal("", akts.AddDocument("TransportMeanCardOut", date, "<TransportMeanCardOut/>", null));
                Assert.Equal("deleted: errors=0; documents=1;", akts.ResetDocsAndErrors());
            }
        }

        [Fact]
        public void AddErrorReportsMissingCodeTextOrScoreButKeepsTheError()
        {
            const string fill = "Нужно заполнить ВСЕ поля MCODE, MSHORT, MSCORE";
            using (var akts = new TALSANIA_Class())
            {
                Assert.Equal("", AddError(akts, "M001", "Short", 5));
                // A missing or blank MCODE or MSHORT, or an MSCORE left at zero, each returns the
                // same message, yet the reset still reports all four errors as stored.
                Assert.Equal(fill, akts.AddErrorStruct(new ErrorDescription { MSHORT = "Short", MSCORE = 5 }));
                Assert.Equal(fill, akts.AddErrorStruct(new ErrorDescription { MCODE = "M002", MSHORT = " ", MSCORE = 5 }));
                Assert.Equal(fill, akts.AddErrorStruct(new ErrorDescription { MCODE = "M003", MSHORT = "Short" }));
                Assert.Equal("deleted: errors=4; documents=0;", akts.ResetDocsAndErrors());
            }
        }

        [Fact]
        public void ResetReportsTheCountsAndClears()
        {
            using (var akts = new TALSANIA_Class())
            {
                akts.AddDocument("ESADout_CU", DateTime.Today, Esad, null);
                akts.AddDocument("Invoice", DateTime.Today, "<Invoice/>", null);
                AddError(akts, "M001", "Short", 5);
                Assert.Equal("deleted: errors=1; documents=2;", akts.ResetDocsAndErrors());
                // After the reset the same document counts as new again.
                Assert.Equal("", akts.AddDocument("ESADout_CU", DateTime.Today, Esad, null));
                Assert.Equal("deleted: errors=0; documents=1;", akts.ResetDocsAndErrors());
            }
        }

        [Fact]
        public void DateG072ComesFromTheDeclarationNumberElseFromTheEsadExecutionDate()
        {
            var vip = new ValidationInputParams { declarationNumber_G71_G72_G73 = "10130010/150324/0000001" };
            // The middle segment of the declaration number is read as day, month and two-digit
            // year.
            Assert.Equal(new DateTime(2024, 3, 15), vip.dateG072);

            vip.declarationNumber_G71_G72_G73 = "<NULL>";
            // With an unparsable number and no ESAD among the documents there is nothing to take
            // the date from, so the getter throws.
            Assert.Throws<InvalidOperationException>(() => vip.dateG072);
            vip.LstInputDocuments.Add(new DocumentDescription("Invoice", DateTime.Today, null,
                "<Invoice xmlns=\"urn:customs.ru:Invoice\"><ExecutionDate>2020-01-01</ExecutionDate></Invoice>"));
            vip.LstInputDocuments.Add(new DocumentDescription("ESADout_CU", DateTime.Today, null, Esad));
            // The ESAD ExecutionDate is used although an invoice with its own ExecutionDate was
            // added first, so the fallback picks the document by type, not by position.
            Assert.Equal(new DateTime(2024, 3, 14), vip.dateG072);
        }

        [Fact]
        public void InputParamsComeBackFromTheTempFile()
        {
            var vip = new ValidationInputParams
            {
                configPath = "AKTS_Validation.config", databaseNsiConfig = "nsi", declarationNumber_G71_G72_G73 = "10130010/150324/0000001",
                inspectorLNP = "LNP1", readonlyRunMode = true
            };
            vip.LstInputDocuments.Add(new DocumentDescription("ESADout_CU", new DateTime(2024, 3, 15), new Version(5, 0, 0), Esad));
            vip.LstIotoErrors.Add(new ErrorDescription { MCODE = "M001", MSHORT = "Short", MSCORE = 5 });

            var path = vip.SaveToTemp();
            try
            {
                var back = ValidationInputParams.LoadFromBinary(path);
                // LoadFromBinary records the file it read from; the lists are compared element by
                // element, so documents and errors must come back with equal values.
                Assert.Equal(path, back.TempPathValidationInputParams);
                Assert.Equal(vip.LstInputDocuments, back.LstInputDocuments);
                Assert.Equal(vip.LstIotoErrors, back.LstIotoErrors);
                Assert.Equal((vip.configPath, vip.databaseNsiConfig, vip.declarationNumber_G71_G72_G73, vip.inspectorLNP, true),
                    (back.configPath, back.databaseNsiConfig, back.declarationNumber_G71_G72_G73, back.inspectorLNP, back.readonlyRunMode));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ShowAktsWindowNeedsInit2AndSaysDraviRelIsMissing()
        {
            using (var akts = new TALSANIA_Class())
            {
                // Without Init2 the paths this call needs are unset and it throws.
                Assert.Throws<ArgumentNullException>(() => akts.ShowAktsWindow());
                InitGood(akts);
                AddError(akts, "M001", "Short", 5);
                // A MARK entry with score -2 and type Read Only; the reset afterwards counts only
                // one error, so this entry is not among the counted errors by then.
                AddError(akts, "MARK", "MARK", -2, "Read Only");
                // Once initialised, the method looks for its external executable and returns this
                // message when it is absent instead of throwing.
                Assert.Equal("не найден исполняемый файл DraviRel.exe", akts.ShowAktsWindow());
                Assert.Equal("deleted: errors=1; documents=0;", akts.ResetDocsAndErrors());
            }
        }
    }
}
