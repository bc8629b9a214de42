/*
 * Runs the Gardemex toolkit end to end on disk inside the context that Main sets up, with Run
 * returning the exit code. Run checks the host's install info, then rebuilds a Demo folder from
 * scratch with a ledger file and a chart of accounts from ChartOfAccounts. On those files it
 * writes a two-entry journal and round-trips an ExampleSettings object through the folder's
 * settings file. It then lets the host open the document, lists the automatic zip with
 * ListEntries, backs up the whole folder and restores it as "Demo restored". Output goes to the
 * console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using Quanotra.GardemexToolkit;

namespace Gardemex.Example
{
    /// <summary>
    /// Example of 018, run under Mono once the host stand-in is installed next to it
    /// (GardemexHost.exe /install &lt;this folder&gt;): defines the context without a window, reads
    /// the host's install info from the registry, makes a Compta document in a Gestion PE folder and
    /// lists its accounts and period, writes a journal of two entries, writes and reads back the
    /// folder's settings, lets the host open the document so that the auto backup zips it, backs up
    /// the whole folder and restores it under another name.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The logger keeps only the text after the last tab of each message.
            GardemexContext.DefineRunningInTestWithoutWindow();
            GardemexContext.DefineLogger(message => Console.WriteLine("  log: " + message.Split('\t').Last()));

            // Starts at 1, so Main reports failure unless Run gets to set it.
            var result = 1;
            GardemexContext.ExecuteMain(null, () => result = Run());
            return result;
        }

        private static int Run()
        {
            // 1. The host's install info, from the registry.
            var gestionPE = GardemexEnvironment.GetGardemexSoftwareInfo(GardemexSoftware.GestionPE);
            var compta = GardemexEnvironment.GetGardemexSoftwareInfo(GardemexSoftware.Compta);

            // Both products must be found; if either is missing, the run stops with exit code 1
            // before touching any files.
            if (gestionPE == null || compta == null)
            {
                Console.Error.WriteLine("The host is not installed here: run GardemexHost.exe /install {0}", AppDomain.CurrentDomain.BaseDirectory);
                return 1;
            }

            Console.WriteLine("Gestion PE: installed in {0}, version {1}, documents in {2}", gestionPE.InstallDirectoryPath, gestionPE.Version, gestionPE.DocumentDirectoryPath);
            Console.WriteLine("Compta: {0} (present: {1})", compta.ExePath, compta.CheckForValidExePath());

            // 2. A Compta document of our own making, in the Gestion PE folder "Demo".
            var root = GardemexEnvironment.GetGestionPERootDataDirectory();
            // The backup folder is a sibling of the Gestion PE data root, named "Backup".
            var backupRoot = Path.Combine(Path.GetDirectoryName(root), "Backup");
            // Removes what an earlier run left behind; otherwise the Single() over *.ecf files,
            // the zip lookup and the restore comparison below could find stale files.
            foreach (var dir in new[] { Path.Combine(root, "Demo"), Path.Combine(root, "Demo restored"), Path.Combine(backupRoot, "Demo") })
            {
                if (Directory.Exists(dir))
                {
                    Directory.Delete(dir, true);
                }
            }

            var settingsPath = GardemexEnvironment.GetGestionPESettingsFilePath("Demo");
            var folder = GardemexEnvironment.GetGestionPEDataDirectory("Demo");
            var crePath = Path.Combine(folder, "pe-2024.cre");
            var crpPath = Path.Combine(folder, "pe-2024.crp");
            // The ledger file gets a single text line; the chart goes into the .crp file in
            // Encoding.Default, the same encoding used below to read the journal and settings
            // files.
            File.WriteAllText(crePath, "Demo SA ledger 2024\n");
            File.WriteAllLines(crpPath, ChartOfAccounts(), Encoding.Default);

            // The period printed here is the one the document reports; the chart written above
            // declares 01.01.2024 to 31.12.2024.
            var document = new GardemexComptaDocument(crePath);
            Console.WriteLine();
            Console.WriteLine("Document {0}: metadata {1}, title \"{2}\", period {3:dd.MM.yyyy} - {4:dd.MM.yyyy}",
                Path.GetFileName(crePath), document.CheckMetadata() ? "found" : "missing", document.Title, document.BeginDate, document.EndDate);
            foreach (var account in document.GetAccounts())
            {
                Console.WriteLine("  account {0}", account);
            }

            var bundle = new GardemexGestionPEDocument(settingsPath);
            foreach (var period in bundle.GetDefinedPeriods())
            {
                Console.WriteLine("Folder \"{0}\" period {1:dd.MM.yyyy} - {2:dd.MM.yyyy}", bundle.FolderName, period.Begin, period.End);
            }

            // 3. A journal of two entries: a simple one and a multiple one.
            var sale = new GardemexComptaEcritureMultiple { Date = new DateTime(2024, 3, 15), Pièce = "F-101" };
            sale.Ecritures.Add(new GardemexComptaEcritureSimple { Débit = "1020", Crédit = "3000", Libellé = "Cash sale", Montant = 1200.00m });

            var purchase = new GardemexComptaEcritureMultiple { Date = new DateTime(2024, 3, 20), Pièce = "A-7" };
            // A split entry: debits of 600.00 on 4000 and 50.00 on 4900 add up to 650.00, which
            // equals the single credit to 2000, so the entry balances.
            purchase.Ecritures.Add(new GardemexComptaEcritureSimple { Débit = "4000", Libellé = "Goods", Montant = 600.00m });
            purchase.Ecritures.Add(new GardemexComptaEcritureSimple { Débit = "4900", Libellé = "Freight", Montant = 50.00m });
            purchase.Ecritures.Add(new GardemexComptaEcritureSimple { Crédit = "2000", Libellé = "Supplier invoice", Montant = 650.00m });

            var journal = new GardemexComptaJournal(crpPath, 1);
            int count;
            // The document's own period is passed as the bounds, and both entries (15 and 20 March
            // 2024) fall inside it. The boolean result, the entry count and the journal's messages
            // are printed together.
            var written = journal.GenerateFiles(new List<GardemexComptaEcritureMultiple> { sale, purchase }, document.BeginDate, document.EndDate, out count);
            Console.WriteLine();
            Console.WriteLine("Journal written: {0}, {1} entries; {2}", written, count, string.Join(" ", journal.Messages));
            // Exactly one .ecf file must exist in the folder, otherwise Single() throws; the .ecc
            // file is looked up by its fixed name.
            foreach (var file in new[] { Directory.GetFiles(folder, "*.ecf").Single(), Path.Combine(folder, "pe-2024.ecc") })
            {
                Console.WriteLine("--- {0}", Path.GetFileName(file));
                foreach (var line in File.ReadAllLines(file, Encoding.Default))
                {
                    Console.WriteLine("  " + line);
                }
            }

            // 4. The folder's settings, written and read back.
            var settings = new ExampleSettings
            {
                Company = "Demo SA",
                Year = 2024,
                VatRate = 8.1m,
                AutoBackup = true,
                LastClosing = new DateTime(2023, 12, 31),
                Software = GardemexSoftware.Compta,
            };
            // Backup has no public setter, so it cannot go in the object initializer and is filled
            // in afterwards.
            settings.Backup.Folder = "Backup";
            settings.Backup.KeepCount = 5;

            SettingsSerializer.Serialize(settingsPath, settings);
            var readBack = SettingsSerializer.Deserialize<ExampleSettings>(settingsPath);
            Console.WriteLine();
            // bundle was created before the settings file was written, so ContainsSettings is
            // queried after the write.
            Console.WriteLine("Settings written to {0} (folder has settings: {1}):", settingsPath, bundle.ContainsSettings);
            foreach (var line in File.ReadAllLines(settingsPath, Encoding.Default))
            {
                Console.WriteLine("  " + line);
            }
            Console.WriteLine("Read back: {0}, {1}, VAT {2}, auto backup {3}, last closing {4:dd.MM.yyyy}, {5}, backup folder {6}, keep {7}",
                readBack.Company, readBack.Year, readBack.VatRate, readBack.AutoBackup, readBack.LastClosing, readBack.Software, readBack.Backup.Folder, readBack.Backup.KeepCount);

            // 5. Auto backup: the host opens the document and saves it; when it exits, the changed
            // document is zipped.
            GardemexContext.AutoBackup = new AutoBackup();
            var instance = GardemexInstance.GetGardemexInstance(document);
            var exited = new ManualResetEvent(false);
            // Subscribing before Start means an early exit still signals the event.
            instance.ProcessExited += (sender, e) => exited.Set();

            Console.WriteLine();
            instance.Start(document);
            // Waits at most 60 seconds for the host; a timeout ends the run with 1.
            if (!exited.WaitOne(TimeSpan.FromSeconds(60)))
            {
                Console.Error.WriteLine("The host did not exit");
                return 1;
            }
            // Waits for the document's pending operations before the instance is disposed and
            // before the backup files are searched.
            document.WaitForOperationsReady();
            instance.Dispose();

            // No zip for "Demo" means the run fails with 1.
            var zip = AutoBackup.GetBackupFiles("Demo", "zip").FirstOrDefault();
            Console.WriteLine("Auto backup of the document: {0}", zip == null ? "none" : Path.GetFileName(zip));
            if (zip == null)
            {
                return 1;
            }
            ListEntries(zip);

            // 6. The whole folder, backed up and restored as "Demo restored".
            AutoBackup.BackupAllChangedDocuments();
            // First() throws when no folder backup exists, which ends the run.
            var folderBackup = AutoBackup.GetBackupFiles("Demo", "pe-backup").First();
            Console.WriteLine("Backup of the folder: {0}", Path.GetFileName(folderBackup));
            ListEntries(folderBackup);

            // The files are unpacked under the data root into a folder named "Demo restored"; the
            // returned list of paths drives the check below.
            var restored = GardemexContext.AutoBackup.UncompressFiles(folderBackup, root, "Demo restored");
            // Each restored file is compared byte for byte with the file of the same name in the
            // original Demo folder. All() is true on an empty list, which is why the exit code
            // also requires at least one file.
            var same = restored.All(path => File.ReadAllBytes(path).SequenceEqual(File.ReadAllBytes(Path.Combine(folder, Path.GetFileName(path)))));
            Console.WriteLine("Restored {0} files into {1} (same content as the originals: {2})", restored.Count, Path.Combine(root, "Demo restored"), same);
            // Folder names are sorted so the output does not depend on enumeration order.
            Console.WriteLine("Gestion PE folders now: {0}", string.Join(", ", GardemexEnvironment.GetGestionPEFolderNames().OrderBy(x => x)));
            var restoredSettings = SettingsSerializer.Deserialize<ExampleSettings>(GardemexEnvironment.GetGestionPESettingsFilePath("Demo restored"));
            Console.WriteLine("Restored settings: {0}, {1}", restoredSettings.Company, restoredSettings.Year);

            // Exit code 0 only when files were restored and every one matches its original.
            return same && restored.Count > 0 ? 0 : 1;
        }

        /// <summary>
        /// Opens the archive read-only and prints each entry's path with its uncompressed length.
        /// </summary>
        private static void ListEntries(string zipPath)
        {
            using (var archive = ZipFile.OpenRead(zipPath))
            {
                foreach (var entry in archive.Entries)
                {
                    Console.WriteLine("  {0} ({1} bytes)", entry.FullName, entry.Length);
                }
            }
        }

        /// <summary>
        /// Yields the chart file line by line: three header lines, then BEGIN=COMPTES, one block
        /// per account, and END=COMPTES. Account 1000, for example, gives ENTRY, NUM=1000,
        /// NAME=Cash, CAT=2, STATUS=0 and an empty line.
        /// </summary>
        private static IEnumerable<string> ChartOfAccounts()
        {
            yield return "TITLE=Demo SA";
            yield return "DATEBEG=01.01.2024";
            yield return "DATEEND=31.12.2024";
            yield return "BEGIN=COMPTES";

            // Each row is number, name, CAT value and STATUS value, in that order. Every account
            // used by the journal (1020, 2000, 3000, 4000, 4900) appears here.
            var accounts = new[]
            {
                new[] { "1", "Assets", "2", "8" },
                new[] { "1000", "Cash", "2", "0" },
                new[] { "1020", "Bank", "2", "0" },
                new[] { "2000", "Suppliers", "4", "0" },
                new[] { "3000", "Sales", "16", "0" },
                new[] { "4000", "Purchases", "8", "0" },
                new[] { "4900", "Freight", "8", "0" },
                new[] { "4950", "Old account, deleted", "8", "24" },
            };

            foreach (var account in accounts)
            {
                yield return "ENTRY";
                yield return "NUM=" + account[0];
                yield return "NAME=" + account[1];
                yield return "CAT=" + account[2];
                yield return "STATUS=" + account[3];
                yield return "";
            }

            yield return "END=COMPTES";
        }
    }
}
