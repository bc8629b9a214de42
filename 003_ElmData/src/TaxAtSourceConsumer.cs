/*
 * Wraps TaxAtSourceInfo as the tax-at-source consumer child, with consumerAssignmentNumberAHV as
 * its only allowed root tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data 
{

    public class TaxAtSourceConsumer : TaxAtSourceInfo, IReceiverConsumer
    {
        public TaxAtSourceConsumer(SdTag tag, TaxAtSourceInfo info) : base(tag, info)
        {
        }

        public TaxAtSourceConsumer(XElement element, ElmVersion version) : base(element, version)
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
