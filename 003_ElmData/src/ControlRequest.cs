/*
 * Abstract base for control requests; it adds no state and forwards the version-and-tag or
 * document constructors straight to Request.
 */
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class ControlRequest : Request
    {
        protected ControlRequest(ElmVersion version, SdsTag tag) : base(version, tag) { }

        protected ControlRequest(XDocument document) : base(document) { }

        protected ControlRequest(XDocument document, ElmVersion version) : base(document, version) { }
    }
}
