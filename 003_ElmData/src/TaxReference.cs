/*
 * A reference for the Tax domain that accepts only a Tax root. ReferenceName is overridden with
 * string.Empty in place of whatever ReceiverReference would supply.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxReference : ReceiverReference, ITaxReference
    {
        public TaxReference( XElement element) : base(element) { }

        public TaxReference( XElement element, ElmVersion version) : base(element, version) { }

        public override DomainId DomainId => DomainId.Tax;

        protected override string ReferenceName => string.Empty;

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.Tax; } }
    }
}
