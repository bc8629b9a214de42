using System;
using System.IO;
using System.Text;
using System.Threading;

namespace Alririo.IO
{
    /// <summary>
    /// Whole-file text reads and writes that several processes may do at once: a write holds the
    /// file exclusively, a read shares it only with other reads, and an access that finds the file
    /// in use is retried for a while (about 5 s) before its IOException is let through.
    /// Text is UTF-8 (without a byte order mark when written).
    /// </summary>
    public static class ConcurrentFile
    {
        private const int Attempts = 100;
        private static readonly TimeSpan Pause = TimeSpan.FromMilliseconds(50);

        public static string ReadAllText(string path)
            => Retry(() =>
            {
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var reader = new StreamReader(stream, Encoding.UTF8, true))
                    return reader.ReadToEnd();
            });

        public static void WriteAllText(string path, string text)
            => Retry(() =>
            {
                using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
                using (var writer = new StreamWriter(stream, new UTF8Encoding(false)))
                    writer.Write(text);
                return true;
            });

        private static T Retry<T>(Func<T> access)
        {
            for (var attempt = 1; ; attempt++)
            {
                try
                {
                    return access();
                }
                catch (IOException e) when (attempt < Attempts && !(e is FileNotFoundException) && !(e is DirectoryNotFoundException))
                {
                    Thread.Sleep(Pause);
                }
            }
        }
    }
}
