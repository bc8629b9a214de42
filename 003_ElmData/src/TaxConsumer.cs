/*
 * Wraps TaxInfo as the tax consumer child. It is built either from a version, tag and optional
 * canton or from parsed XML.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{ 

    public class TaxConsumer : TaxInfo, IReceiverConsumer
    {
        public TaxConsumer(ElmVersion version, SdTag tag, Canton? cantonId) : base(version, tag, cantonId)
        {
        }

        public TaxConsumer(XElement element, ElmVersion version) : base(element, version)
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.consumerAssignmentNumberAHV;
            }
        }
    }
}
