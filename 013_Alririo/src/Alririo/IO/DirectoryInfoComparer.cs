using System.Collections.Generic;
using System.IO;

namespace Alririo.IO
{
    /// <summary>
    /// Directories are equal where their full paths are (ordinal; ignoring case on Windows),
    /// trailing separators ignored.
    /// </summary>
    public class DirectoryInfoComparer : IEqualityComparer<DirectoryInfo>
    {
        public static readonly DirectoryInfoComparer Instance = new DirectoryInfoComparer();

        public bool Equals(DirectoryInfo x, DirectoryInfo y)
        {
            if (x == null || y == null)
                return x == null && y == null;
            return FileInfoComparer.PathComparer.Equals(FileInfoComparer.Normalize(x.FullName), FileInfoComparer.Normalize(y.FullName));
        }

        public int GetHashCode(DirectoryInfo obj)
            => obj == null ? 0 : FileInfoComparer.PathComparer.GetHashCode(FileInfoComparer.Normalize(obj.FullName));
    }
}
