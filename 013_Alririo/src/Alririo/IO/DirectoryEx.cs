using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Alririo.IO
{
    public static class DirectoryEx
    {
        /// <summary>
        /// The full paths of the directory's subdirectories; none where it does not exist or cannot be read.
        /// </summary>
        public static IEnumerable<string> EnumerateDirectoriesSafe(string path)
            => Safe(() => Directory.Exists(path) ? Directory.GetDirectories(path) : Array.Empty<string>());

        /// <summary>
        /// The full paths of the directory's files; none where it does not exist or cannot be read.
        /// </summary>
        public static IEnumerable<string> EnumerateFilesSafe(string path)
            => Safe(() => Directory.Exists(path) ? Directory.GetFiles(path) : Array.Empty<string>());

        private static IEnumerable<string> Safe(Func<string[]> list)
        {
            try
            {
                return list();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                return Enumerable.Empty<string>();
            }
        }
    }
}
