/*
 * A receiver reference for the UvgLaa domain. DomainId is fixed and only a UvgLaa root is
 * accepted; all other behaviour comes from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class UvgLaaReference : ReceiverReference
    {
        public UvgLaaReference( XElement element) : base(element) { }

        public UvgLaaReference( XElement element, ElmVersion version) : base(element, version) { }

        public override DomainId DomainId => DomainId.UvgLaa;

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.UvgLaa; } }
    }
}
