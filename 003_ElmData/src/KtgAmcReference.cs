/*
 * Marks a receiver reference as KtgAmc and limits its root to the one listed tag. Identity,
 * equality and the distributor flag come from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class KtgAmcReference : ReceiverReference
    {
        public KtgAmcReference(XElement element)
            : base(element)
        { }

        public KtgAmcReference(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.KtgAmc; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_K_Taggeld; } }
    }
}
