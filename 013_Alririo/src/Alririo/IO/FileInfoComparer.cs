/*
 * Orders FileInfo objects by full path using one process-wide string comparer picked from the OS;
 * DirectoryInfoComparer reuses this comparer and trimming, and the index-name regex reuses its
 * case rule, so all path tests agree.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Alririo.IO
{
    /// <summary>
    /// Orders files by full path (ordinal; ignoring case on Windows), trailing separators ignored.
    /// </summary>
    public class FileInfoComparer : IComparer<FileInfo>
    {
        public static readonly FileInfoComparer Instance = new FileInfoComparer();

        internal static readonly StringComparer PathComparer
            = OperatingSystem.IsWindows() ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;

        public int Compare(FileInfo x, FileInfo y)
        {
            // Null sorts first: null against a file gives -1, a file against null gives 1, and two
            // nulls give 0.
            if (x == null || y == null)
                return x == null ? (y == null ? 0 : -1) : 1;
            return PathComparer.Compare(Normalize(x.FullName), Normalize(y.FullName));
        }

        internal static string Normalize(string path) => Path.TrimEndingDirectorySeparator(path);
    }
}
