/*
 * Marks a receiver reference as BvgLpp and limits its root to the one listed tag. Identity,
 * equality and the distributor flag come from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class BvgLppReference : ReceiverReference
    {
        public BvgLppReference(XElement element)
            : base(element)
        { }

        public BvgLppReference(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.BvgLpp; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Krv_Wrg_Lst_Lieferanten; } }
    }
}
