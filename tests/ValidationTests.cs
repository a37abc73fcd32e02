/*
 * Runs the shipped validation config, or a given one, through MainValidator on documents built
 * from an envelope file, and checks the results of single rules picked by tag code. Validate loads
 * the documents, fills a TALSANIA_Documents_Folder by type, points the validator at NSI in the
 * temp folder and returns every result; Rows and Failed then filter them. The NSI source kind
 * defaults to the outer-host proxy, so lookups pass unless a test asks for DBF.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FormatAlbumsManager;
using NsiFromDatabase;
using TALSANIA_COM_DLL;
using VAB_CustomValidators;
using VAB_CustomValidators.FullValidationLogging;
using VAB_ValidationModule;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The shipped RALVINO_AKTS_ConfigDir/AKTS_Validation.config (rules it lacks from data/validation) run by MainValidator on
    /// documents read as the program reads them.
    /// </summary>
    public class ValidationTests
    {
        static readonly string Envelope = TestData.Read("validation", "envelope.xml");
        /// <summary>
        /// False keeps the search to the config folder itself; the last test shows the recursive
        /// search reaching subfolders.
        /// </summary>
        static readonly string Config = MainValidator.GetRecentConfigFile(
            new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RALVINO_AKTS_ConfigDir")), false);

        /// <summary>Fills the documents folder as the program does (envelope, then the older one) and validates it.</summary>
        static List<ValidationResultClass> Validate(string envelope, string older = null, DbKind kind = DbKind.OUTER_HOST_PROXY, bool full = false,
            string config = null)
        {
            // Null documents are skipped; each later position gets a date one year earlier, so the
            // first envelope is always the newer one.
            var docs = TestData.LoadDocs(new[] { envelope, older }.Where(e => e != null)
                .Select((e, i) => new DocumentDescription { ADocContent = e, ADocDateTime = new DateTime(2021 - i, 1, 1) }).ToArray());
            // Single properties take one document of each type, while the Array properties feed
            // the rules that check each document of a type, which the per-invoice test relies on.
            var folder = new TALSANIA_Documents_Folder
            {
                ESADout_CU = FAManager.GetDocument("ESADout_CU", docs),
                DTSout_CU = FAManager.GetDocument("DTSout_CU", docs),
                Inventory = FAManager.GetDocument("Inventory", docs),
                Contract = FAManager.GetDocument("Contract", docs),
                ContractArray = FAManager.GetDocumentArray("Contract", docs, null),
                SupplementaryContract = FAManager.GetDocument("SupplementaryContract", docs),
                SupplementaryContractArray = FAManager.GetDocumentArray("SupplementaryContract", docs, null),
                Invoice = FAManager.GetDocument("Invoice", docs),
                InvoiceArray = FAManager.GetDocumentArray("Invoice", docs, null),
            };
            var validator = new MainValidator { ValidationConfigPath = config ?? Config };
            // The DBF connection points at the temp folder; the kind decides whether lookups go
            // there or to the outer host.
            validator.SetConnectionString(NsiFromDBF.MakeDbfConnectionString(Path.GetTempPath()), kind, null, DateTime.Today, null);
            if (full)
                validator.SetFullLoggingMode();
            return validator.ValidateObject(folder).ToList();
        }

        /// <summary>
        /// Results without a TagObject are ignored; matching is on the rule's tag code alone.
        /// </summary>
        static ValidationResultClass[] Rows(IEnumerable<ValidationResultClass> results, string code) =>
            results.Where(r => r.TagObject != null && r.TagObject.Code == code).ToArray();

        /// <summary>The single failed result of the rule with the given tag code, its key and severity checked.</summary>
        static ValidationResultClass Failed(IEnumerable<ValidationResultClass> results, string code, string key, int level)
        {
            // Assert.Single fails if the rule produced no row or more than one; PASSED holds the
            // string 0 for a failure.
            var row = Assert.Single(Rows(results, code));
            Assert.Equal("0", row.PASSED);
            Assert.Equal(key, row.Key);
            Assert.Equal(level, row.ErrorLevel);
            return row;
        }

        const string Consignee = "<ESADout_CUConsignee><cat_ru:OrganizationName>ООО «Ромашка»</cat_ru:OrganizationName></ESADout_CUConsignee>";
        const string Declarant = "<ESADout_CUDeclarant><cat_ru:OrganizationName>ООО «Ромашка»</cat_ru:OrganizationName></ESADout_CUDeclarant>";

        [Fact]
        public void FieldFilledInDocumentAndIfFoundRunsItsChecksOnlyAfterThatMessage()
        {
            // With the consignee still present, removing only the declarant yields neither X001
            // nor X002.
            var noDeclarant = Validate(Envelope.Replace(Declarant, ""));
            Assert.Empty(Rows(noDeclarant, "X001").Concat(Rows(noDeclarant, "X002")));

            var results = Validate(Envelope.Replace(Declarant, "").Replace(Consignee, ""));

            // Removing both fails X001 at level 3, pointing at the consignee name path, and X002
            // follows it at level 4.
            var row = Failed(results, "X001", "ESADout_CU", 3);
            Assert.Equal("В ДТ не заполнено наименование получателя", row.MSHORT);
            Assert.Equal("/ESADout_CU/ESADout_CUGoodsShipment/ESADout_CUConsignee/OrganizationName", Assert.Single(row.ValidationMultidata).FULL_XPATH);
            Failed(results, "X002", "ESADout_CU", 4);
        }

        [Fact]
        public void PredicateIsEvaluatedByTheDocumentsFolder()
        {
            Assert.Empty(Rows(Validate(Envelope), "X003"));
            // Changing the customs procedure value makes the predicate false, and the message
            // quotes the condition.
            Assert.Equal("Условие «ESADout_CU.CustomsProcedure = 'ИМ'» не выполнено",
                Failed(Validate(Envelope.Replace(">ИМ<", ">ЭК<")), "X003", "ESADout_CU", 1).MSHORT);
        }

        [Fact]
        public void TwoNormalizedSubpropertiesAreCompared()
        {
            Assert.Empty(Rows(Validate(Envelope), "X004"));
            const string consignor = "<Consignor><cat_ru:OrganizationName>GLOBAL TRADE CO</cat_ru:OrganizationName></Consignor>";

            // A different seller name fails the comparison; removing the consignor element or only
            // its name fails it too, the first with a not-found message.
            Assert.Equal("Инвойс: продавец (Seler.Name) и отправитель (Consignor.OrganizationName) не совпадают",
                Failed(Validate(Envelope.Replace("GLOBAL TRADE CO", "Other Ltd")), "X004", "Invoice", 1).MSHORT);
            Assert.Equal("не найдено Consignor.OrganizationName", Failed(Validate(Envelope.Replace(consignor, "")), "X004", "Invoice", 1).MSHORT);
            Failed(Validate(Envelope.Replace("<cat_ru:OrganizationName>GLOBAL TRADE CO</cat_ru:OrganizationName>", "")), "X004", "Invoice", 1);
        }

        [Fact]
        public void OrPassesWhenOneComparisonWithTheRootDocumentHolds()
        {
            // Moves the match from one side of the OR to the other, so the rule still passes; it
            // fails only when neither name matches, with two ValidationMultidata entries.
            var byBuyer = Envelope.Replace("OOO Romashka Trading", "ООО Ромашка").Replace("OOO Ромашка</", "ООО Лютик</");
            Assert.Empty(Rows(Validate(Envelope), "X005").Concat(Rows(Validate(byBuyer), "X005")));

            var row = Failed(Validate(Envelope.Replace("OOO Ромашка</", "ООО Лютик</")), "X005", "Invoice", 2);

            Assert.Equal("Получатель в ДТ не совпадает ни с покупателем, ни с грузополучателем по инвойсу", row.MSHORT);
            Assert.Equal(2, row.ValidationMultidata.Count);
        }

        [Fact]
        public void EachInvoiceOfTheArrayIsCheckedByTheInvoiceRules()
        {
            // Two copies of the envelope give two invoices; a zero cost in the older one alone
            // fails X010, keyed on GCost.
            Assert.Empty(Rows(Validate(Envelope, Envelope), "X010"));

            var row = Failed(Validate(Envelope, Envelope.Replace("<GCost>1000</GCost>", "<GCost>0</GCost>")), "X010", "GCost", 4);

            Assert.Equal("Стоимость товаров по инвойсу 0 должна быть больше нуля", row.MSHORT);
        }

        [Fact]
        public void ResultOnAGoodsItemOfAnOlderInvoiceHasItsPathDocumentAndGoodsNumber()
        {
            // The older envelope gets its own invoice number and a second goods item with country
            // code 00, which goods.config rejects.
            string older = Envelope.Replace("INV-1", "INV-0")
                .Replace("</InvoiceGoods>", "</InvoiceGoods><InvoiceGoods><clt_ru:OriginCountryCode>00</clt_ru:OriginCountryCode></InvoiceGoods>");

            var row = Failed(Validate(Envelope, older, config: TestData.Path("validation", "goods.config")), "X014", "OriginCountryCode", 2);

            // The row points at the item path, names the older invoice and gives goods number 2,
            // the appended item.
            Assert.Equal("/Invoice/InvoiceGoods/Item[1]/OriginCountryCode", row.FULL_XPATH);
            Assert.Equal("INV-0", row.DocumentID);
            Assert.Equal("2", row.StrCollectionItemNumber);
        }

        [Fact]
        public void DomainAcceptsOnlyListedValues()
        {
            Assert.Empty(Rows(Validate(Envelope), "X007"));

            // A document mode outside the domain fails at level 5, and the message quotes the new
            // value.
            Assert.Equal("Вид документа инвойса '1002008E' неверен",
                Failed(Validate(Envelope.Replace("\"1002007E\"", "\"1002008E\"")), "X007", "DocumentModeID", 5).MSHORT);
        }

        [Fact]
        public void RegexChecksTheCurrencyCode()
        {
            Assert.Empty(Rows(Validate(Envelope), "X008"));

            // Letters in place of the numeric code break the pattern.
            Failed(Validate(Envelope.Replace(">840<", ">USD<")), "X008", "CurrencyCode", 3);
        }

        [Fact]
        public void NsiLookupPassesOnTheOuterHostAndAFailedLookupIsReported()
        {
            Assert.Empty(Rows(Validate(Envelope), "X009"));

            // With DBF the lookup goes to the temp folder and fails there, with a message other
            // than the phrase checked below.
            var row = Failed(Validate(Envelope, kind: DbKind.DBF), "X009", "CurrencyCode", 3);

            Assert.DoesNotContain("не найден в справочнике", row.MSHORT);
        }

        [Fact]
        public void CollectionMustHaveNoItemWithTheValueWhenNegated()
        {
            Assert.Empty(Rows(Validate(Envelope), "X011"));

            // Negated rule: a single item with country 00 fails it, and the message counts such
            // items.
            Assert.Equal("В инвойсе 1 товар(а) с неизвестной страной происхождения (OriginCountryCode = 00)",
                Failed(Validate(Envelope.Replace(">CN<", ">00<")), "X011", "InvoiceGoods", 2).MSHORT);
        }

        [Fact]
        public void DateMustBeSpecifiedAndNotInTheFuture()
        {
            Assert.Empty(Rows(Validate(Envelope), "X012").Concat(Rows(Validate(Envelope), "X013")));

            // Without the date X012 fails and X013 yields no row; a date two days ahead fails
            // X013.
            var missing = Validate(Envelope.Replace("<IssueDate>2020-01-15</IssueDate>", ""));
            Failed(missing, "X012", "IssueDate", 3);
            Assert.Empty(Rows(missing, "X013"));
            Failed(Validate(Envelope.Replace("2020-01-15", DateTime.Today.AddDays(2).ToString("yyyy-MM-dd"))), "X013", "IssueDate", 3);
        }

        [Fact]
        public void FullLoggingAddsPassedRows()
        {
            List<ValidationResultClass> results;
            // The flag turned on by full logging is static, so it is cleared in finally to keep
            // later tests from logging passed rows.
            try
            {
                results = Validate(Envelope, full: true);
            }
            finally
            {
                FullValidationResult.IsValidResultLogging = false;
            }

            var row = Assert.Single(Rows(results, "X007"));
            Assert.Equal("1", row.PASSED);
            // Under full logging a passing rule gives a row with PASSED 1 and its message behind a
            // no-error prefix; with the valid envelope no row fails.
            Assert.Equal("НЕТ ОШИБКИ: Вид документа инвойса '1002007E' неверен", row.MSHORT);
            Assert.Empty(results.Where(r => r.PASSED == "0"));
        }

        [Fact]
        public void RecentConfigFileIsTheNewestValidationConfig()
        {
            Assert.Equal("AKTS_Validation.config", Path.GetFileName(Config));
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            try
            {
                var sub = dir.CreateSubdirectory("sub");
                // Each file gets a later write time than the one before, so App.exe.config is the
                // newest.
                string[] names = { Path.Combine(dir.FullName, "old.config"), Path.Combine(sub.FullName, "new.config"), Path.Combine(sub.FullName, "App.exe.config") };
                for (int i = 0; i < names.Length; i++)
                {
                    File.WriteAllText(names[i], "<configuration/>");
                    File.SetLastWriteTimeUtc(names[i], new DateTime(2020 + i, 1, 1));
                }

                // Searching subfolders picks new.config, passing over App.exe.config although it
                // is newer; without subfolders only old.config is seen.
                Assert.Equal(names[1], MainValidator.GetRecentConfigFile(dir, true));
                Assert.Equal(names[0], MainValidator.GetRecentConfigFile(dir, false));
            }
            finally
            {
                dir.Delete(true);
            }
        }
    }
}
