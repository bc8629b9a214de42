/*
 * Tests the toolkit's backup, instance and thumbprint code on folders under TestFolder.Root. One
 * test zips a data folder and restores it under a new name. Two tests copy GardemexHost.exe to
 * Compta/GARDEMEX.EXE beside the toolkit assembly, where the instance's ExePath points, and one of
 * them runs it so that AutoBackup zips the document when the process exits.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Quanotra.GardemexToolkit;
using Xunit;

namespace Tests.P018
{
    public class BackupTests
    {
        [Fact]
        public void BackupFiles_ZipsTheGestionPEFolder_AndUncompressFilesRestoresItUnderANewName()
        {
            var root = GardemexEnvironment.GetGestionPERootDataDirectory();
            // The data root lies under the test folder, so the files created below land there too.
            Assert.StartsWith(TestFolder.Root, root);

            var folder = GardemexEnvironment.GetGestionPEDataDirectory("Acme");
            Directory.CreateDirectory(Path.Combine(folder, ".payment", "2024"));
            File.WriteAllText(Path.Combine(folder, "pe.ini"), "Company: Acme");
            File.WriteAllText(Path.Combine(folder, "pe-2024.cre"), "ledger");
            // Of the two .crp files only the one named with ' ~ ' is archived. The one ending in
            // '~' is left out, as is notes.txt.
            File.WriteAllText(Path.Combine(folder, "pe-2024 ~ copy.crp"), "kept");
            File.WriteAllText(Path.Combine(folder, "pe-2024~.crp"), "left out");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "left out");
            File.WriteAllText(Path.Combine(folder, ".payment", "2024", "order.xml"), "<payment/>");

            var autoBackup = new AutoBackup();
            // The backup is named after the company folder with the pe-backup extension, and
            // GetBackupFiles lists it first.
            var backup = autoBackup.BackupFiles(new GardemexGestionPEDocument(Path.Combine(folder, "pe.ini")));

            Assert.EndsWith(" Acme.pe-backup", backup);
            Assert.Equal(backup, AutoBackup.GetBackupFiles("Acme", "pe-backup").First());
            using (var archive = ZipFile.OpenRead(backup))
            {
                // Ordinal order puts the dot-named folder first, and the folder has an entry of
                // its own ending in '/'.
                Assert.Equal(
                    new[] { "Acme/.payment/2024/", "Acme/.payment/2024/order.xml", "Acme/pe-2024 ~ copy.crp", "Acme/pe-2024.cre", "Acme/pe.ini" },
                    archive.Entries.Select(x => x.FullName).OrderBy(x => x, StringComparer.Ordinal));
            }

            var restored = autoBackup.UncompressFiles(backup, root, "Acme 2");

            var restoredFolder = Path.Combine(root, "Acme 2");
            // The five archive entries less the folder entry give four restored paths, each under
            // Acme 2.
            Assert.Equal(4, restored.Count);
            Assert.All(restored, path => Assert.StartsWith(restoredFolder, path));
            Assert.Equal("ledger", File.ReadAllText(Path.Combine(restoredFolder, "pe-2024.cre")));
            Assert.Equal("<payment/>", File.ReadAllText(Path.Combine(restoredFolder, ".payment", "2024", "order.xml")));
            Assert.Contains("Acme 2", GardemexEnvironment.GetGestionPEFolderNames());
        }

        [Fact]
        public void GetGardemexInstance_AfterDispose_GivesANewInstance()
        {
            var toolkitDirectory = Path.GetDirectoryName(typeof(GardemexContext).Assembly.Location);
            Directory.CreateDirectory(Path.Combine(toolkitDirectory, "Compta"));
            // The true argument overwrites any copy left from an earlier run.
            File.Copy(Path.Combine(toolkitDirectory, "GardemexHost.exe"), Path.Combine(toolkitDirectory, "Compta", "GARDEMEX.EXE"), true);
            var document = new GardemexComptaDocument(Path.Combine(TestFolder.Create("instance"), "c-2024.cre"));

            var disposed = GardemexInstance.GetGardemexInstance(document);
            disposed.Dispose();
            var instance = GardemexInstance.GetGardemexInstance(document);
            instance.Dispose();
            // Once the first instance is disposed, a second lookup for the same document returns a
            // new object.
            Assert.NotSame(disposed, instance);
        }

        [Fact]
        public void AutoBackup_ZipsADocumentThatTheHostChanged_WhenTheHostExits()
        {
            // The host stand-in, where the toolkit looks for the copy that comes with Gestion PE.
            var toolkitDirectory = Path.GetDirectoryName(typeof(GardemexContext).Assembly.Location);
            Directory.CreateDirectory(Path.Combine(toolkitDirectory, "Compta"));
            File.Copy(Path.Combine(toolkitDirectory, "GardemexHost.exe"), Path.Combine(toolkitDirectory, "Compta", "GARDEMEX.EXE"), true);

            var folder = GardemexEnvironment.GetGestionPEDataDirectory("Host");
            Directory.CreateDirectory(folder);
            var document = new GardemexComptaDocument(Path.Combine(folder, "pe-2024.cre"));
            File.WriteAllText(document.GetDocumentPath(), "ledger");
            File.WriteAllText(Path.Combine(folder, "pe-2024.crp"), "TITLE=Host");
            // The document's write time is set a minute back, so any write during the run gives a
            // newer time.
            File.SetLastWriteTimeUtc(document.GetDocumentPath(), DateTime.UtcNow.AddMinutes(-1));

            // AutoBackup is set statically on GardemexContext and reset to null in finally, so
            // later tests run without it.
            GardemexContext.AutoBackup = new AutoBackup();
            var instance = GardemexInstance.GetGardemexInstance(document);
            Assert.EndsWith(Path.Combine("Compta", "GARDEMEX.EXE"), instance.SoftwareInfo.ExePath);
            instance.WorkingDirectory = folder;
            var exited = new ManualResetEvent(false);
            instance.ProcessExited += (sender, e) => exited.Set();

            try
            {
                Assert.True(instance.Start(document));
                // Waits up to 60 seconds for the host to exit, then for the document's pending
                // operations, before looking for the zip.
                Assert.True(exited.WaitOne(TimeSpan.FromSeconds(60)));
                document.WaitForOperationsReady();
            }
            finally
            {
                instance.Dispose();
                GardemexContext.AutoBackup = null;
            }

            // Exactly one zip exists for the Host folder, named after the document and holding the
            // document and its .crp file.
            var zip = AutoBackup.GetBackupFiles("Host", "zip").Single();
            Assert.EndsWith(" pe-2024.cre.zip", zip);
            using (var archive = ZipFile.OpenRead(zip))
            {
                Assert.Equal(new[] { "pe-2024.cre", "pe-2024.crp" }, archive.Entries.Select(x => x.FullName).OrderBy(x => x));
            }
        }

        [Fact]
        public void FilesThumbprint_IsNotSame_OnceACompanionFileIsAdded()
        {
            var folder = TestFolder.Create("thumbprint");
            var document = new GardemexComptaDocument(Path.Combine(folder, "c-2024.cre"));
            File.WriteAllText(document.GetDocumentPath(), "ledger");

            var thumbprint = new GardemexFilesThumbprint(document);
            // Right after creation the thumbprint matches the files on disk, and a new c-2024.crp
            // beside the document changes it.
            Assert.True(thumbprint.IsSame());

            File.WriteAllText(Path.Combine(folder, "c-2024.crp"), "TITLE=Acme");
            Assert.False(thumbprint.IsSame());
            // A missing item is not taken for a default one either.
            Assert.False(ValueEnumerator<int>.AreEqual(new[] { 1, 0 }, new[] { 1 }));
        }
    }
}
