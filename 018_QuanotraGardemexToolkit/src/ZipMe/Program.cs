using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Quanotra.ZipMe
{
    /// <summary>
    /// Zip archives for the backups of AutoBackup, handed on to System.IO.Compression. A path given
    /// to Compress names its entry after its last backslash: "C:\Data\Acme/pe.ini" is read from
    /// C:\Data\Acme/pe.ini and stored as "Acme/pe.ini".
    /// </summary>
    public static class Program
    {
        public static void ConfigureDefault()
        {
            Program.compressionLevel = CompressionLevel.Optimal;
            Program.entryNameEncoding = Encoding.UTF8;
        }

        public static void Compress(IEnumerable<string> files, string zipPath)
        {
            using (var stream = new FileStream(zipPath, FileMode.Create, FileAccess.Write))
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, false, Program.entryNameEncoding))
            {
                foreach (var file in files)
                {
                    var split = file.LastIndexOf('\\');
                    var root = split < 0 ? Path.GetDirectoryName(file) : file.Substring(0, split);
                    var entryName = split < 0 ? Path.GetFileName(file) : file.Substring(split + 1);
                    var sourcePath = Path.Combine(root, entryName.Replace('/', Path.DirectorySeparatorChar));

                    if (Directory.Exists(sourcePath))
                    {
                        archive.CreateEntry(entryName.TrimEnd('/') + "/");
                    }
                    else
                    {
                        archive.CreateEntryFromFile(sourcePath, entryName, Program.compressionLevel);
                    }
                }
            }
        }

        /// <summary>
        /// Extracts every entry below rootPath under the name rename gives it (the entry name when
        /// rename is null), replacing existing files, and returns the full paths of the files written.
        /// </summary>
        public static IEnumerable<string> Uncompress(string zipPath, string rootPath, Func<string, string> rename)
        {
            var written = new List<string>();

            using (var archive = ZipFile.Open(zipPath, ZipArchiveMode.Read, Program.entryNameEncoding))
            {
                foreach (var entry in archive.Entries)
                {
                    var name = rename == null ? entry.FullName : rename(entry.FullName);
                    var targetPath = Path.Combine(rootPath, name.Replace('/', Path.DirectorySeparatorChar).Replace('\\', Path.DirectorySeparatorChar));

                    if (entry.FullName.EndsWith("/"))
                    {
                        Directory.CreateDirectory(targetPath);
                        continue;
                    }

                    Directory.CreateDirectory(Path.GetDirectoryName(targetPath));
                    entry.ExtractToFile(targetPath, true);
                    written.Add(targetPath);
                }
            }

            return written;
        }

        private static CompressionLevel compressionLevel;
        private static Encoding entryNameEncoding;
    }
}
