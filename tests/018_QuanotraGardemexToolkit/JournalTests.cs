/*
 * Tests the journal export. Two helpers build entries in memory, and Check validates each entry.
 * GenerateFiles writes the entries dated within the period to a tab-separated .ecf file beside the
 * .crp path and registers that file in an .ecc index of the same base name. The first test follows
 * one journal through a write, a rewrite and a refused id. The second shows that one failing entry
 * stops all writing, and the third walks Check through the errors it reports.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Quanotra.GardemexToolkit;
using Xunit;

namespace Tests.P018
{
    public class JournalTests
    {
        /// <summary>
        /// Builds one line of an entry; null for the debit or credit account leaves that side open,
        /// which is how the one-sided lines of multiple entries are written below.
        /// </summary>
        static GardemexComptaEcritureSimple Line(string débit, string crédit, string libellé, decimal montant)
        {
            return new GardemexComptaEcritureSimple { Débit = débit, Crédit = crédit, Libellé = libellé, Montant = montant };
        }

        /// <summary>
        /// Wraps the lines in one dated entry under the given pièce; with no lines Ecritures stays
        /// empty, which Check reports as EcritureVide.
        /// </summary>
        static GardemexComptaEcritureMultiple Entry(DateTime date, string pièce, params GardemexComptaEcritureSimple[] lines)
        {
            var entry = new GardemexComptaEcritureMultiple { Date = date, Pièce = pièce };
            entry.Ecritures.AddRange(lines);
            return entry;
        }

        [Fact]
        public void GenerateFiles_WritesTheEntriesOfThePeriod_AndRegistersTheJournalOnce()
        {
            var folder = TestFolder.Create("journal");
            var crp = Path.Combine(folder, "pe-2024.crp");
            var entries = new List<GardemexComptaEcritureMultiple>
            {
                Entry(new DateTime(2024, 4, 2), "A-7", Line("4000", null, "Goods", 600m), Line("4900", null, "Freight", 50.5m), Line(null, "2000", "Supplier", 650.5m)),
                Entry(new DateTime(2024, 3, 15), "F-101", Line("1020", "3000", "Cash sale", 1200m)),
                Entry(new DateTime(2025, 1, 3), "F-999", Line("1020", "3000", "Next year", 1m)),
            };

            // The second argument is the journal id; it ends the file name, each #ECC header and
            // the #ECF registration, as the asserts below show.
            var journal = new GardemexComptaJournal(crp, 7);
            int count;
            Assert.True(journal.GenerateFiles(entries, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), out count));
            // Three entries go in but only two count: F-999 lies after the period's end and is
            // skipped rather than reported, since Errors stays empty.
            Assert.Equal(2, count);
            Assert.Empty(journal.Errors);

            // The file name joins the id with the period's bounds written as ddMMyyyy, and the
            // file lands in the folder of the .crp path.
            var ecf = File.ReadAllLines(Path.Combine(folder, "Toolkit-7-01012024-31122024.ecf"), Encoding.Default);
            Assert.Equal("#FSC\t7.0\tECF", ecf[0]);
            var body = ecf.Where(x => x.StartsWith("#ECC") || x.StartsWith("15.") || x.StartsWith("02.")).ToArray();
            Assert.Equal(new[]
            {
                "#ECC\t1;1;01.03.2024;7",
                "15.03.2024\t1020\t3000\tF-101\tCash sale\t1200\t0\t0\t0\t0\t\t\t0\t1\t\t",
                "#ECC\t1;2;01.04.2024;7",
                "02.04.2024\t4000\t...\tA-7\tGoods\t600\t0\t0\t1\t0\t\t\t0\t2\t\t",
                "02.04.2024\t4900\t...\tA-7\tFreight\t50.5\t0\t0\t1\t0\t\t\t0\t3\t\t",
                "02.04.2024\t...\t2000\tA-7\tSupplier\t650.5\t0\t0\t1\t0\t\t\t0\t4\t\t",
            }, body);

            // Written again with the same id, the journal replaces its own #ECF line.
            Assert.True(journal.GenerateFiles(entries, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), out count));
            // The index shares the .crp base name; after two runs it holds one #ECF line for this
            // file and id, so a rewrite replaces its registration instead of adding one.
            var ecc = File.ReadAllLines(Path.Combine(folder, "pe-2024.ecc"), Encoding.Default);
            Assert.Equal("#FSC\t7.0\tECC", ecc.First());
            Assert.Equal("#END", ecc.Last());
            Assert.Single(ecc, x => x.StartsWith("#ECF\t1; ") && x.EndsWith("; \"Toolkit-7-01012024-31122024.ecf\"; 7"));

            // An id that another program's journal already uses is refused.
            File.WriteAllLines(Path.Combine(folder, "pe-2024.ecc"), new[] { "#FSC\t7.0\tECC", "#ECF\t1; 01.01.2024 10:00:00; \"bank.ecf\"; 8", "#END" }, Encoding.Default);
            // Journal 8 finds its id registered for another file, so it fails with a single error
            // instead of taking over that registration.
            var other = new GardemexComptaJournal(crp, 8);
            Assert.False(other.GenerateFiles(entries, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), out count));
            Assert.Equal(GardemexComptaJournalError.EccIdAlreadyExist, Assert.Single(other.Errors));
        }

        [Fact]
        public void GenerateFiles_RefusesAnEntryThatFailsItsCheck_AndWritesNothing()
        {
            var folder = TestFolder.Create("journal-refused");
            var entries = new List<GardemexComptaEcritureMultiple>
            {
                Entry(new DateTime(2024, 3, 15), "F-101", Line("1020", "3000", "Cash sale", 1200m)),
                Entry(new DateTime(2024, 3, 20), "A-8", Line("4000", null, "Goods", 600m), Line(null, "2000", "Supplier", 590m)),
            };

            var journal = new GardemexComptaJournal(Path.Combine(folder, "pe-2024.crp"), 1);
            int count;
            // A-8 debits 600 against a 590 credit; the whole run fails though F-101 is valid.
            Assert.False(journal.GenerateFiles(entries, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), out count));
            Assert.Equal(GardemexComptaJournalError.EcritureMultipleNonBalancée, Assert.Single(journal.Errors));
            Assert.Contains("A-8", journal.Messages.Single());
            // The empty folder shows that neither the .ecf nor the .ecc was started.
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void Check_AppliesTheRulesOfAnEntry()
        {
            var date = new DateTime(2024, 3, 1);

            Assert.Equal(GardemexComptaJournalError.Ok, Entry(date, "1", Line("1000", "3000", "Sale", 10m)).Check());
            Assert.Equal(GardemexComptaJournalError.EcritureVide, Entry(date, "2").Check());
            // A single line with only one account is an invalid simple entry, while a single line
            // with neither account, next, counts as an invalid multiple entry.
            Assert.Equal(GardemexComptaJournalError.EcritureSimpleInvalide, Entry(date, "3", Line("1000", null, "Sale", 10m)).Check());
            Assert.Equal(GardemexComptaJournalError.LibelléEcritureVide, Entry(date, "4", Line("1000", "3000", "", 10m)).Check());
            Assert.Equal(GardemexComptaJournalError.EcritureMultipleInvalide, Entry(date, "5", Line(null, null, "Nothing", 10m)).Check());

            // A multiple entry: N debits against one credit (or the reverse), balanced.
            Assert.Equal(GardemexComptaJournalError.Ok, Entry(date, "6", Line(null, "2000", "Supplier", 60m), Line("4000", null, "Goods", 40m), Line("4900", null, "Freight", 20m)).Check());
            // Two debits with no credit line fail, and so does a two-account line among one-sided
            // ones (entry 8); entry 6 passes with its credit listed first, 60 = 40 + 20.
            Assert.Equal(GardemexComptaJournalError.EcritureMultipleInvalide, Entry(date, "7", Line("4000", null, "Goods", 10m), Line("4900", null, "Freight", 10m)).Check());
            Assert.Equal(GardemexComptaJournalError.EcritureMultipleInvalide, Entry(date, "8", Line("4000", "2000", "Goods", 10m), Line(null, "2000", "Supplier", 10m)).Check());
            Assert.Equal(GardemexComptaJournalError.EcritureMultipleNonBalancée, Entry(date, "9", Line("4000", null, "Goods", 10m), Line(null, "2000", "Supplier", 9m)).Check());
        }
    }
}
