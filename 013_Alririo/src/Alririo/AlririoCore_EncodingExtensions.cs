using System.Text;

namespace Alririo
{
    public static class AlririoCore_EncodingExtensions
    {
        /// <summary>
        /// The same Unicode encoding without a byte order mark; other encodings have none and come back as they are.
        /// </summary>
        public static Encoding NoBom(this Encoding self)
        {
            switch (self)
            {
                case UTF8Encoding _:
                    return new UTF8Encoding(false);
                case UnicodeEncoding _:
                    return new UnicodeEncoding(self.CodePage == 1201, false);
                case UTF32Encoding _:
                    return new UTF32Encoding(self.CodePage == 12001, false);
                default:
                    return self;
            }
        }
    }
}
