/*
 * Takes a snapshot of each document when a Gardemex application instance starts, and backs it up
 * as a timestamped archive once that instance's process exits if the snapshot no longer matches.
 * NotifyAboutToStart registers a per-instance exit action that removes the instance's entry, adds
 * a directory path to the static pending set and queues BackupFiles on each changed document.
 * BackupAllChangedDocuments later rebuilds GestionPE documents from those pending paths, backs
 * each one up and empties the set. BackupFiles and GetBackupFiles share one layout: a "Backup"
 * folder next to the GestionPE root data directory, with one sub-folder per document directory.
 * UncompressFiles restores an archive under a new root folder name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Quanotra.GardemexToolkit
{
    /// <summary>
    /// Thread-safe to be used with multiple GestionPE processes
    /// </summary>
    public sealed class AutoBackup
    {
        /// <summary>
        /// Runs the ZipMe default configuration before any Compress or Uncompress call;
        /// BackupAllChangedDocuments builds a fresh instance, so it goes through this step as well.
        /// </summary>
        public AutoBackup()
        {
            Quanotra.ZipMe.Program.ConfigureDefault();
            this.openDocuments = new List<OpenDocumentInfo>();
        }

        /// <summary>
        /// One entry per running application instance, holding the snapshots of its documents;
        /// every access is made under a lock on this list.
        /// </summary>
        private readonly List<OpenDocumentInfo> openDocuments;

        public void NotifyAboutToStart(GardemexInstance application, GardemexDocument document)
        {
            OpenDocumentInfo info;
            lock (this.openDocuments)
            {
                // Only the lookup is locked; the entry that is found is then used outside the
                // lock.
                info = this.openDocuments.Find(x => x.GardemexInstance == application);
            }

            // The exit action is registered only when the instance has no entry yet, so one
            // process exit triggers a single backup pass.
            if (info == null)
            {
                info = new OpenDocumentInfo(application);
                lock (this.openDocuments)
                {
                    this.openDocuments.Add(info);
                }

                // The delegate is first set to null so that the lambda can refer to its own
                // variable and unregister itself.
                Action<GardemexInstance> action = null;
                action = a =>
                {
                    // Unregisters itself so that the action runs at most once for this
                    // registration.
                    application.RemoveProcessExitAction(action);
                    lock (this.openDocuments)
                    {
                        // Dropping the entry lets a later start of the same instance register a
                        // fresh entry and a new exit action.
                        this.openDocuments.Remove(info);
                    }

                    // GetChangedFiles is evaluated here, after the process has exited, so each
                    // snapshot is compared with the files as the exiting process left them.
                    foreach (var changedDocument in info.GetChangedFiles())
                    {
                        // Records the directory of the document captured by NotifyAboutToStart, so
                        // BackupAllChangedDocuments can back it up again later; the HashSet keeps
                        // each path only once.
                        AutoBackup.pendingBackupPaths.Add(document.GetDocumentDirectoryPath());
                        changedDocument.QueueOperation(x => this.BackupFiles(x));
                    }

                    // Empties the snapshots after the pass, so the info object holds no stale
                    // state even if it is still referenced.
                    info.Clear();
                };
                application.AddProcessExitAction(action);

                // The snapshot is taken now, before the application has touched the document, and
                // serves as the baseline for the exit check.
                info.Add(document);
            }
        }

        /// <summary>
        /// Static, so every AutoBackup instance shares the same set of pending directories.
        /// </summary>
        private static readonly HashSet<string> pendingBackupPaths = new HashSet<string>();

        public static void BackupAllChangedDocuments()
        {
            // Skips directories that no longer exist and treats each remaining one as a GestionPE
            // document through its "pe.ini" file; ToArray materialises the list before any backup
            // starts.
            var documents =
                pendingBackupPaths
                    .Where(path => Directory.Exists(path))
                    .Select(path => new GardemexGestionPEDocument(Path.Combine(path, "pe.ini")))
                    .ToArray();

            var autoBackup = new AutoBackup();
            foreach (var document in documents)
            {
                autoBackup.BackupFiles(document);
            }

            // The set is cleared only after every backup has returned, so if BackupFiles throws,
            // the paths stay pending.
            pendingBackupPaths.Clear();
        }

        /// <summary>
        /// Pairs an application instance with the snapshots of the documents opened under it.
        /// </summary>
        private class OpenDocumentInfo
        {
            public OpenDocumentInfo(GardemexInstance instance)
            {
                this.instance = instance;
                this.thumbprints = new List<GardemexFilesThumbprint>();
            }

            public GardemexInstance GardemexInstance => this.instance;

            /// <summary>
            /// The query is deferred, so IsSame is evaluated each time the result is enumerated
            /// rather than when this method is called.
            /// </summary>
            public IEnumerable<GardemexDocument> GetChangedFiles()
            {
                return this.thumbprints
                    .Where(thumbprint => !thumbprint.IsSame())
                    .Select(thumbprint => thumbprint.Document);
            }

            /// <summary>
            /// Returns false and keeps the existing snapshot when the document is already present,
            /// so a document never gets a second baseline.
            /// </summary>
            public bool Add(GardemexDocument document)
            {
                if (this.thumbprints.Find(x => x.Document == document) == null)
                {
                    this.thumbprints.Add(new GardemexFilesThumbprint(document));
                    return true;
                }
                else
                {
                    return false;
                }
            }

            public void Clear()
            {
                this.thumbprints.Clear();
            }

            private readonly GardemexInstance instance;
            private readonly List<GardemexFilesThumbprint> thumbprints;
        }

        /// <summary>
        /// Lists the archives in one document's backup folder whose lower-cased name ends with ext,
        /// so ext must be given in lower case to match anything. Files are sorted by name in
        /// descending order; because BackupFiles starts each name with a zero-padded "yyyy-MM-dd
        /// HH-mm-ss" stamp, the newest archive comes first.
        /// </summary>
        public static IEnumerable<string> GetBackupFiles(string folderName, string ext)
        {
            // The backup root is a sibling of the GestionPE root data directory: the parent of
            // that directory combined with "Backup".
            var doceeDir     = Path.GetDirectoryName(GardemexEnvironment.GetGestionPERootDataDirectory());
            var backupDir    = Path.Combine(doceeDir, "Backup");
            var directory    = Path.Combine(backupDir, folderName);

            try
            {
                if (Directory.Exists(directory))
                {
                    return Directory.GetFiles(directory, "*", SearchOption.TopDirectoryOnly) // don't look in "pe" sub-dir
                        .Select(path => new
                        {
                            path = path,
                            name = Path.GetFileName(path).ToLowerInvariant(),
                        })
                        .Where(a => a.name.EndsWith(ext))
                        .OrderByDescending(a => a.name)
                        .Select(a => a.path);
                }
            }
            catch
            {
                // Ignore les fichiers inaccessibles
            }

            // An empty list is returned both when the folder is missing and when listing it
            // throws.
            return new List<string>();
        }

        public string BackupFiles(GardemexDocument document)
        {
            var ext = "zip"; // par défaut, sauve en pure ZIP

            var documentPath = document.GetDocumentDirectoryPath();

            // Backup folder
            var dir = Path.GetDirectoryName(GardemexEnvironment.GetGestionPERootDataDirectory());
            var backupDir = Path.Combine(dir, "Backup");
            // The last segment of the document directory path names the per-document backup
            // sub-folder, which is the folder name GetBackupFiles expects.
            var directory = Path.GetFileName(documentPath);
            var fullBackupDir = Path.Combine(backupDir, directory);

            if (!Directory.Exists(fullBackupDir))
            {
                Directory.CreateDirectory(fullBackupDir);
            }

            // Calcule d'un nom horodaté pour le backupfilename
            var date = DateTime.Now;
            var name = Path.GetFileName(document.GetDocumentPath());
            if (name.ToLowerInvariant() == "pe.ini")
            {
                name = directory;
                ext = "pe-backup";
            }

            // Builds a zero-padded, 24-hour stamp, so at 9:05:07 the time part reads "09-05-07";
            // the stamp has one-second resolution.
            var backupFilename = $"{date.Year:0000}-{date.Month:00}-{date.Day:00} {date.Hour:00}-{date.Minute:00}-{date.Second:00} {name}.{ext}";
            var backupFilepath = Path.Combine(fullBackupDir, backupFilename);

            GardemexContext.Log("Backup to {0}", backupFilepath);

            // For a GestionPE backup, a trailing backslash is removed and the path is rebuilt with
            // "/" as its final separator, so "C:\Data\Firm\" becomes "C:\Data\Firm/". Other
            // documents only get a trailing backslash added if it is missing.
            if (ext == "pe-backup")
            {
                if (documentPath.EndsWith("\\")) // Remove final "\"
                {
                    documentPath = documentPath.Remove(documentPath.Length - 1);
                }

                var parentPath = Path.GetDirectoryName(documentPath);
                var dirPath = Path.GetFileName(documentPath);
                documentPath = parentPath + "\\" + dirPath + "/";
            }
            else
            {
                if (!documentPath.EndsWith("\\"))
                {
                    documentPath += "\\";
                }
            }

            // Each relative file path has its backslashes turned into "/" and is appended to the
            // prefix built above before being passed to Compress.
            Quanotra.ZipMe.Program.Compress(
                document.GetFilesRelativePath()
                    .Select(file => documentPath + file.Replace('\\', '/')),
                backupFilepath);

            return backupFilepath;
        }

        /// <summary>
        /// Copies the names returned by Uncompress into a new list; each entry name is first
        /// rewritten by ReplaceRootName.
        /// </summary>
        public List<string> UncompressFiles(string zipPath, string rootPath, string newFolderName)
        {
            return new List<string>(Quanotra.ZipMe.Program.Uncompress(zipPath, rootPath, (name)=>ReplaceRootName(name, newFolderName)));
        }

        /// <summary>
        /// Splits on both separators, replaces the first segment and joins the result with "/", so
        /// "Old\sub\a.ini" becomes "New/sub/a.ini" when newFolderName is "New".
        /// </summary>
        private string ReplaceRootName(string name, string newFolderName)
        {
            var parts = name.Split(new char[] { '\\', '/' });
            parts[0] = newFolderName;
            return string.Join("/", parts);
        }
    }
}
