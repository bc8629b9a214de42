/*
 * Marks a receiver reference as AhvAvs and limits its root to the one listed tag. Identity,
 * equality and the distributor flag come from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsReference : ReceiverReference
    {
        public AhvAvsReference(XElement element) : base(element)
        {
        }

        public AhvAvsReference(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.AhvAvs; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister; } }
    }
}
