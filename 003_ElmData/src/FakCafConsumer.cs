/*
 * Wraps FakCafInfo as the FakCaf consumer child, with consumerAssignmentNumberAHV as its only
 * allowed root tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class FakCafConsumer : FakCafInfo, IReceiverConsumer
    {
        public FakCafConsumer(SdTag tag, FakCafInfo info) : base(tag, info)
        {
        }

        public FakCafConsumer(XElement element, ElmVersion version) : base(element, version)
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
