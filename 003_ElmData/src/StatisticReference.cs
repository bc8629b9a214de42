/*
 * Marks a receiver reference as Statistic and limits its root to the one listed tag. Identity,
 * equality and the distributor flag come from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class StatisticReference : ReceiverReference, IStatisticReference
    {
        public StatisticReference(XElement element)
            : base(element)
        { }

        public StatisticReference(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.Statistic; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Ergebnisempfaenger; } }
    }
}
