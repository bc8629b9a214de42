/*
 * Wraps an Sd Owner element and returns the first and last name as strings, each null when its
 * child is missing.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class CompanyOwner : SwissdecData
    {
        public CompanyOwner(XElement element) : base(element) { }
        public CompanyOwner(XElement element, ElmVersion version) : base(element, version) { }

        public string Firstname => (string)Element(CSdTag.Firstname);
        public string Lastname => (string)Element(CSdTag.Lastname);

        public override void AssertValid()
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Owner; }
        }
    }
}
