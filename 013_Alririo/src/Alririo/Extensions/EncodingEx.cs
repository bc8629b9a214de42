using System.Text;

namespace Alririo.Extensions
{
    public static class EncodingEx
    {
        /// <summary>
        /// UTF-8 that writes no byte order mark.
        /// </summary>
        public static Encoding Utf8NoBom { get; } = new UTF8Encoding(false);
    }
}
