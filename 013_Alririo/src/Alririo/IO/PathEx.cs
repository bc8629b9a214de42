using System;
using System.IO;

namespace Alririo.IO
{
    public static class PathEx
    {
        /// <summary>
        /// The file name part of a path (trailing separators ignored); null for a null path.
        /// </summary>
        public static string GetFileNameSafe(string path)
            => path == null ? null : Path.GetFileName(Path.TrimEndingDirectorySeparator(path));
    }
}
