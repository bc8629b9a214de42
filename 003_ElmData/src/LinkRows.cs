/*
 * A Rows wrapper for the Link block of a ProofOfInsurance. It accepts only an SdTag.Link root, and
 * each row is one string.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class LinkRows : Rows
    {
        public LinkRows(XElement element) : base(element) { }

        public LinkRows(XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Link; }
        }
    }
}
