using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Alririo.IO
{
    /// <summary>
    /// File and directory operations that succeed where the goal is met already (creating what
    /// exists, deleting what is gone) and that create missing parent directories. Each returns the
    /// (refreshed) FileInfo or DirectoryInfo it worked on or created.
    /// </summary>
    public static class AlririoCore_FileSystemInfoExtensions
    {
        public static DirectoryInfo Parent(this FileInfo self) => self.Directory;

        /// <summary>
        /// Creates the file (empty) and its directory where missing.
        /// </summary>
        public static FileInfo EnsureExists(this FileInfo self)
        {
            self.Refresh();
            if (!self.Exists)
            {
                self.Directory?.Create();
                try
                {
                    using (new FileStream(self.FullName, FileMode.CreateNew, FileAccess.Write, FileShare.ReadWrite))
                    {
                    }
                }
                catch (IOException) when (File.Exists(self.FullName))
                {
                }
            }
            self.Refresh();
            return self;
        }

        /// <summary>
        /// Creates the directory (and its parents) where missing.
        /// </summary>
        public static DirectoryInfo EnsureExists(this DirectoryInfo self)
        {
            self.Create();
            self.Refresh();
            return self;
        }

        public static FileInfo DeleteSafe(this FileInfo self)
        {
            self.Refresh();
            if (self.Exists)
                self.Delete();
            self.Refresh();
            return self;
        }

        /// <summary>
        /// Deletes the directory with all it holds, where it exists.
        /// </summary>
        public static DirectoryInfo DeleteSafe(this DirectoryInfo self)
        {
            self.Refresh();
            if (self.Exists)
                self.Delete(true);
            self.Refresh();
            return self;
        }

        /// <summary>
        /// Moves the file to destination (creating its directory); an existing destination is
        /// replaced where overwrite, else the move throws. The result is this FileInfo, now at destination.
        /// </summary>
        public static FileInfo MoveSafe(this FileInfo self, string destination, bool overwrite)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(destination)));
            self.MoveTo(destination, overwrite);
            self.Refresh();
            return self;
        }

        /// <summary>
        /// Moves the directory to destination (creating its parent); an existing destination is
        /// deleted first where overwrite, else the move throws. Across volumes it is copied, then deleted.
        /// </summary>
        public static DirectoryInfo MoveSafe(this DirectoryInfo self, DirectoryInfo destination, bool overwrite)
        {
            destination.Refresh();
            if (destination.Exists && overwrite)
                destination.Delete(true);
            destination.Parent?.Create();
            try
            {
                self.MoveTo(destination.FullName);
            }
            catch (IOException) when (!Directory.Exists(destination.FullName) && self.Exists
                && !string.Equals(Path.GetPathRoot(self.FullName), Path.GetPathRoot(destination.FullName), StringComparison.OrdinalIgnoreCase))
            {
                self.CopySafe(destination.FullName, overwrite);
                self.Delete(true);
                self = new DirectoryInfo(destination.FullName);
            }
            self.Refresh();
            return self;
        }

        /// <summary>
        /// Copies the directory with all it holds into destination (created where missing);
        /// existing files there are replaced where overwrite, else the copy throws on them.
        /// </summary>
        public static DirectoryInfo CopySafe(this DirectoryInfo self, string destination, bool overwrite = false)
        {
            var target = Directory.CreateDirectory(destination);
            foreach (var file in self.EnumerateFiles())
                file.CopyTo(Path.Combine(target.FullName, file.Name), overwrite);
            foreach (var directory in self.EnumerateDirectories())
                directory.CopySafe(Path.Combine(target.FullName, directory.Name), overwrite);
            target.Refresh();
            return target;
        }

        /// <summary>
        /// The subdirectory name, which need not exist.
        /// </summary>
        public static DirectoryInfo GetSubdirectory(this DirectoryInfo self, string name)
            => new DirectoryInfo(Path.Combine(self.FullName, name));

        /// <summary>
        /// The subdirectory name, created where missing.
        /// </summary>
        public static DirectoryInfo CreateSubdirectorySafe(this DirectoryInfo self, string name)
            => self.GetSubdirectory(name).EnsureExists();

        /// <summary>
        /// The file name in the directory, created (empty) where missing.
        /// </summary>
        public static FileInfo CreateFileSafe(this DirectoryInfo self, string name)
            => new FileInfo(Path.Combine(self.FullName, name)).EnsureExists();

        public static IEnumerable<FileInfo> EnumerateFilesSafe(this DirectoryInfo self)
            => DirectoryEx.EnumerateFilesSafe(self.FullName).Select(path => new FileInfo(path));

        public static IEnumerable<DirectoryInfo> EnumerateDirectoriesSafe(this DirectoryInfo self)
            => DirectoryEx.EnumerateDirectoriesSafe(self.FullName).Select(path => new DirectoryInfo(path));

        /// <summary>
        /// Deletes the empty directories below this one (those left empty by deleting others too);
        /// the directory itself stays.
        /// </summary>
        public static DirectoryInfo Clean(this DirectoryInfo self)
        {
            foreach (var directory in self.EnumerateDirectoriesSafe())
                DeleteIfEmpty(directory);
            self.Refresh();
            return self;
        }

        /// <summary>
        /// A new subdirectory named by a new GUID ("D" format).
        /// </summary>
        public static DirectoryInfo CreateGuidDSubdirectory(this DirectoryInfo self, out Guid guid)
        {
            while (true)
            {
                guid = Guid.NewGuid();
                var directory = self.GetSubdirectory(guid.ToString("D"));
                if (!directory.Exists)
                    return directory.EnsureExists();
            }
        }

        public static DirectoryInfo CreateGuidDSubdirectory(this DirectoryInfo self)
            => self.CreateGuidDSubdirectory(out _);

        /// <summary>
        /// A new empty file named by a new GUID ("D" format).
        /// </summary>
        public static FileInfo CreateGuidDFile(this DirectoryInfo self, out Guid guid)
        {
            self.EnsureExists();
            while (true)
            {
                guid = Guid.NewGuid();
                var file = TryCreateNewFile(self, guid.ToString("D"));
                if (file != null)
                    return file;
            }
        }

        public static FileInfo CreateGuidDFile(this DirectoryInfo self)
            => self.CreateGuidDFile(out _);

        /// <summary>
        /// A new subdirectory named prefix + ticks + suffix, ticks being the UTC time in ticks
        /// (raised by one while the name is taken).
        /// </summary>
        public static DirectoryInfo CreateTimeStampedSubdirectory(this DirectoryInfo self, out long ticks, string prefix, string suffix)
        {
            self.EnsureExists();
            for (ticks = DateTime.UtcNow.Ticks; ; ticks++)
            {
                var directory = self.GetSubdirectory(prefix + ticks + suffix);
                if (!directory.Exists)
                    return directory.EnsureExists();
            }
        }

        public static DirectoryInfo CreateTimeStampedSubdirectory(this DirectoryInfo self, string prefix, string suffix)
            => self.CreateTimeStampedSubdirectory(out _, prefix, suffix);

        /// <summary>
        /// A new empty file named prefix + ticks + suffix, ticks being the UTC time in ticks
        /// (raised by one while the name is taken).
        /// </summary>
        public static FileInfo CreateTimeStampedFile(this DirectoryInfo self, out long ticks, string prefix, string suffix)
        {
            self.EnsureExists();
            for (ticks = DateTime.UtcNow.Ticks; ; ticks++)
            {
                var file = TryCreateNewFile(self, prefix + ticks + suffix);
                if (file != null)
                    return file;
            }
        }

        public static FileInfo CreateTimeStampedFile(this DirectoryInfo self, string prefix, string suffix)
            => self.CreateTimeStampedFile(out _, prefix, suffix);

        /// <summary>
        /// A new subdirectory named prefix + index + suffix, index being one more than the highest
        /// index such a name has in the directory (1 for the first). Where escaped, characters that
        /// file names cannot hold are replaced by '_' in prefix and suffix.
        /// </summary>
        public static DirectoryInfo CreateIndexedSubdirectory(this DirectoryInfo self, out int index, string prefix, string suffix, bool escaped)
        {
            self.EnsureExists();
            (prefix, suffix) = (Escape(prefix, escaped), Escape(suffix, escaped));
            var names = self.EnumerateDirectoriesSafe().Select(d => d.Name);
            for (index = NextIndex(names, prefix, suffix); ; index++)
            {
                var directory = self.GetSubdirectory(prefix + index + suffix);
                if (!directory.Exists)
                    return directory.EnsureExists();
            }
        }

        public static DirectoryInfo CreateIndexedSubdirectory(this DirectoryInfo self, string prefix, string suffix, bool escaped)
            => self.CreateIndexedSubdirectory(out _, prefix, suffix, escaped);

        /// <summary>
        /// A new empty file named prefix + index + suffix, index being one more than the highest
        /// index such a name has in the directory (1 for the first). Where escaped, characters that
        /// file names cannot hold are replaced by '_' in prefix and suffix.
        /// </summary>
        public static FileInfo CreateIndexedFile(this DirectoryInfo self, out int index, string prefix, string suffix, bool escaped)
        {
            self.EnsureExists();
            (prefix, suffix) = (Escape(prefix, escaped), Escape(suffix, escaped));
            var names = self.EnumerateFilesSafe().Select(f => f.Name);
            for (index = NextIndex(names, prefix, suffix); ; index++)
            {
                var file = TryCreateNewFile(self, prefix + index + suffix);
                if (file != null)
                    return file;
            }
        }

        public static FileInfo CreateIndexedFile(this DirectoryInfo self, string prefix, string suffix, bool escaped)
            => self.CreateIndexedFile(out _, prefix, suffix, escaped);

        /// <summary>
        /// The indexes of the files named prefix + index + suffix, in ascending order.
        /// </summary>
        public static IEnumerable<int> ExtractFileIndexes(this DirectoryInfo self, string prefix, string suffix, bool escaped)
            => Indexes(self.EnumerateFilesSafe().Select(f => f.Name), Escape(prefix, escaped), Escape(suffix, escaped)).OrderBy(i => i).ToArray();

        private static void DeleteIfEmpty(DirectoryInfo directory)
        {
            foreach (var child in directory.EnumerateDirectoriesSafe())
                DeleteIfEmpty(child);
            try
            {
                if (!directory.EnumerateFileSystemInfos().Any())
                    directory.Delete(false);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
            }
        }

        private static FileInfo TryCreateNewFile(DirectoryInfo directory, string name)
        {
            var path = Path.Combine(directory.FullName, name);
            try
            {
                using (new FileStream(path, FileMode.CreateNew, FileAccess.Write, FileShare.ReadWrite))
                {
                }
                return new FileInfo(path);
            }
            catch (IOException) when (File.Exists(path) || Directory.Exists(path))
            {
                return null;
            }
        }

        private static int NextIndex(IEnumerable<string> names, string prefix, string suffix)
        {
            var indexes = Indexes(names, prefix, suffix).ToArray();
            return indexes.Length == 0 ? 1 : indexes.Max() + 1;
        }

        private static IEnumerable<int> Indexes(IEnumerable<string> names, string prefix, string suffix)
        {
            var regex = new Regex("^" + Regex.Escape(prefix ?? string.Empty) + "([0-9]+)" + Regex.Escape(suffix ?? string.Empty) + "$",
                FileInfoComparer.PathComparer == StringComparer.OrdinalIgnoreCase ? RegexOptions.IgnoreCase : RegexOptions.None);
            foreach (var name in names)
            {
                var match = regex.Match(name);
                if (match.Success && int.TryParse(match.Groups[1].Value, out var index))
                    yield return index;
            }
        }

        private static string Escape(string part, bool escaped)
        {
            if (!escaped || part == null)
                return part ?? string.Empty;
            var invalid = Path.GetInvalidFileNameChars();
            return new string(part.Select(c => Array.IndexOf(invalid, c) >= 0 ? '_' : c).ToArray());
        }
    }
}
