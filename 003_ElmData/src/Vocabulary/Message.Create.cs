using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// New messages: a document whose root is the tag's element of the given version.
    /// </summary>
    public abstract partial class Message
    {
        protected Message(ElmVersion version, SdcTag tag) : this(new XElement(tag.XName(version)), version) { }
        protected Message(ElmVersion version, SdsTag tag) : this(new XElement(tag.XName(version)), version) { }
        protected Message(ElmVersion version, SdTag tag) : this(new XElement(tag.XName(version)), version) { }
    }
}
