/*
 * A receiver reference for the UvgzLaac domain. DomainId is fixed and only a UvgzLaac root is
 * accepted; all other behaviour comes from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class UvgzLaacReference : ReceiverReference
    {
        public UvgzLaacReference( XElement element) : base(element) { }

        public UvgzLaacReference( XElement element, ElmVersion version) : base(element, version) { }

        public override DomainId DomainId => DomainId.UvgzLaac;

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.UvgzLaac; } }
    }
}
