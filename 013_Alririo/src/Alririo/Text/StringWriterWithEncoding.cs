using System.IO;
using System.Text;

namespace Alririo.Text
{
    /// <summary>
    /// A StringWriter that reports the given encoding (e.g. for the declaration an XmlWriter writes).
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding => this.encoding ?? base.Encoding;
    }
}
