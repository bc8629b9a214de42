/*
 * Marks a receiver reference as FakCaf and limits its root to the one listed tag. Identity,
 * equality and the distributor flag come from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class FakCafReference : ReceiverReference
    {
        public FakCafReference(XElement element)
            : base(element)
        { }

        public FakCafReference(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.FakCaf; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Caf; } }
    }
}
