/*
 * Wraps the Summary element of a successful AhvAvs result. NumberOfPersonTags uses a non-nullable
 * int cast, which throws ArgumentNullException when the element is missing.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsSummary : SwissdecData
    {
        public AhvAvsSummary(XElement element) : base(element) { }

        public AhvAvsSummary(XElement element, ElmVersion version) : base(element, version) { }

        public int NumberOfPersonTags { get { return (int)this.Element(SdTag.NumberOfPersonTags); } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return SdcTag.Summary; }
        }
    }
}
