/*
 * A reference for the TaxCrossborder domain. It also implements ITaxAtSourceReference, so anything
 * filtering on that interface treats it like TaxAtSourceReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxCrossborderReference : ReceiverReference, ITaxAtSourceReference
    {
        public TaxCrossborderReference( XElement element) : base(element) { }

        public TaxCrossborderReference( XElement element, ElmVersion version) : base(element, version) { }

        public override DomainId DomainId => DomainId.TaxCrossborder;

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.TaxCrossborder; } }
    }
}
