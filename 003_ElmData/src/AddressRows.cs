/*
 * Wraps an address block as a Rows sequence of text lines. It narrows the accepted root to Company
 * or CompensationOffice, so ProofOfInsurance can use this one type for both blocks.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AddressRows : Rows
    {
        public AddressRows(XElement element) : base(element) { }

        public AddressRows(XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.Company;
                yield return SdTag.CompensationOffice;
            }
        }
    }
}
