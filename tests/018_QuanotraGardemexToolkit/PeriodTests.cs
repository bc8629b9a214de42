/*
 * Tests how a period's metadata is read: the forms ParseDate accepts, a GardemexComptaDocument
 * reading title, dates and accounts from the .crp beside its .cre, and a GardemexGestionPEDocument
 * listing the periods found beside its pe.ini. WriteCrp builds the metadata files the last two
 * tests read.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Quanotra.GardemexToolkit;
using Xunit;

namespace Tests.P018
{
    public class PeriodTests
    {
        /// <summary>
        /// Writes a .crp in key=value form: title and period bounds, then the given account lines
        /// between BEGIN=COMPTES and END=COMPTES, in the system's default encoding.
        /// </summary>
        static void WriteCrp(string path, string begin, string end, params string[] accountLines)
        {
            var lines = new[] { "TITLE=Demo SA", "DATEBEG=" + begin, "DATEEND=" + end, "BEGIN=COMPTES" }
                .Concat(accountLines)
                .Concat(new[] { "END=COMPTES" });
            File.WriteAllLines(path, lines, Encoding.Default);
        }

        [Fact]
        public void ParseDate_ReadsTwoAndFourDigitYears_AndRejectsOtherForms()
        {
            // Two-digit years pivot between 79 and 80: 13 and 79 land in the 2000s, 80 in the
            // 1900s, and four-digit years are taken as written.
            Assert.Equal(new DateTime(2013, 3, 25), GardemexComptaDocument.ParseDate("25.03.13"));
            Assert.Equal(new DateTime(2079, 3, 25), GardemexComptaDocument.ParseDate("25.03.79"));
            Assert.Equal(new DateTime(1980, 3, 25), GardemexComptaDocument.ParseDate("25.03.80"));
            Assert.Equal(new DateTime(1930, 3, 25), GardemexComptaDocument.ParseDate("25.03.1930"));

            // Only day.month.year with dots is accepted; a well-formed but impossible day such as
            // 31.02 throws ArgumentOutOfRangeException, not FormatException.
            Assert.Throws<FormatException>(() => GardemexComptaDocument.ParseDate("2013-03-25"));
            Assert.Throws<FormatException>(() => GardemexComptaDocument.ParseDate("25/03/13"));
            Assert.Throws<ArgumentOutOfRangeException>(() => GardemexComptaDocument.ParseDate("31.02.2013"));
        }

        [Fact]
        public void ComptaDocument_ReadsTitlePeriodAndAccountsFromItsMetadata()
        {
            var folder = TestFolder.Create("compta");
            var cre = Path.Combine(folder, "pe-2024.cre");
            File.WriteAllText(cre, "ledger");
            // Each entry starts with ENTRY and ends at a blank line; the end date's two-digit year
            // is read as 2025.
            WriteCrp(Path.ChangeExtension(cre, ".crp"), "01.07.2024", "30.06.25",
                "ENTRY", "NUM=1", "NAME=Assets", "CAT=2", "STATUS=8", "",
                "ENTRY", "NUM=10", "NAME=Current assets", "CAT=2", "STATUS=16", "",
                "ENTRY", "NUM=1000", "NAME=Cash", "CAT=2", "STATUS=0", "GROUP=10", "ORDER=3", "",
                "ENTRY", "NUM=2000", "NAME=Suppliers", "CAT=4", "STATUS=1", "",
                "ENTRY", "NUM=3000", "NAME=Sales", "CAT=16", "STATUS=24", "",
                "ENTRY", "NUM=4000", "NAME=Mixed", "CAT=6", "STATUS=0", "",
                "ENTRY", "NUM=5000", "CAT=8", "STATUS=0", "",
                "ENTRY", "NUM=6000", "NAME=Rent", "CAT=8", "STATUS=0");

            var document = new GardemexComptaDocument(cre);
            Assert.True(document.CheckMetadata());
            Assert.Equal("Demo SA", document.Title);
            Assert.Equal(new DateTime(2024, 7, 1), document.BeginDate);
            Assert.Equal(new DateTime(2025, 6, 30), document.EndDate);

            // Titles and groups are left out, deleted entries, unknown categories and incomplete
            // entries dropped; the last entry is closed by END=COMPTES.
            Assert.Equal(new[] { "1000 Cash / Actif", "2000 Suppliers / Passif", "6000 Rent / Charge" }, document.GetAccounts().Select(x => x.ToString()));
            // The first kept account is 1000, and its GROUP and ORDER lines come through as Group
            // and OpenCloseIndex.
            var cash = document.GetAccounts().First();
            Assert.Equal("10", cash.Group);
            Assert.Equal(3, cash.OpenCloseIndex);
            // Entries 1 (STATUS=8) and 10 (STATUS=16), left out of GetAccounts, are listed here in
            // file order as Title and Group.
            Assert.Equal("1:Title 10:Group", string.Join(" ", document.GetAccountsTitlesAndGroups().Take(2).Select(x => x.Number + ":" + x.Status)));

            // A period whose files are absent gives a false check, DateTime.MinValue dates and no
            // accounts instead of an exception.
            var missing = new GardemexComptaDocument(Path.Combine(folder, "pe-1999.cre"));
            Assert.False(missing.CheckMetadata());
            Assert.Equal(DateTime.MinValue, missing.BeginDate);
            Assert.Empty(missing.GetAccounts());
        }

        [Fact]
        public void GestionPEFolder_ListsTheYearsAndPeriodsOfItsAccountingFiles()
        {
            var folder = TestFolder.Create("periods");
            foreach (var year in new[] { 2024, 2023 })
            {
                var cre = Path.Combine(folder, "pe-" + year + ".cre");
                File.WriteAllText(cre, "ledger");
                WriteCrp(Path.ChangeExtension(cre, ".crp"), "01.01." + year, "31.12." + year);
            }
            // This .cre has no .crp beside it, and the years below show it is not listed.
            File.WriteAllText(Path.Combine(folder, "pe-2014-f.cre"), "template");
            File.WriteAllText(Path.Combine(folder, "pe.ini"), "");

            var bundle = new GardemexGestionPEDocument(Path.Combine(folder, "pe.ini"));
            // Years and periods come back ascending, although 2024 was written first.
            Assert.Equal(new[] { 2023, 2024 }, bundle.GetYears());
            Assert.Equal(new[] { new PeriodDefinition(new DateTime(2023, 1, 1), new DateTime(2023, 12, 31)), new PeriodDefinition(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)) },
                bundle.GetDefinedPeriods());
            // An empty pe.ini does not count as holding settings.
            Assert.False(bundle.ContainsSettings);
        }
    }
}
