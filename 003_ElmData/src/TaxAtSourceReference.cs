/*
 * A reference to a tax-at-source receiver. DomainId is always TaxAtSource and only a TaxAtSource
 * root is accepted; everything else comes from ReceiverReference.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxAtSourceReference : ReceiverReference, ITaxAtSourceReference
    {
        public TaxAtSourceReference( XElement element) : base(element) { }

        public TaxAtSourceReference( XElement element, ElmVersion version) : base(element, version) { }

        public override DomainId DomainId => DomainId.TaxAtSource;

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.TaxAtSource; } }
    }
}
