/*
 * Abstract base for control responses; it adds no state and forwards the version-and-tag or
 * document constructors straight to Response.
 */
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class ControlResponse : Response
    {
        protected ControlResponse(ElmVersion version, SdsTag tag) : base(version, tag) { }

        protected ControlResponse(XDocument document) : base(document) { }

        protected ControlResponse(XDocument document, ElmVersion version) : base(document, version) { }
    }
}
