/*
 * Wraps AhvAvs institution data as the consumer child of an identification. It adds no members of
 * its own and names consumerAssignmentNumberAHV as its only allowed root tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class AhvAvsConsumer : AhvAvsInfo, IReceiverConsumer
    {
        public AhvAvsConsumer(SdTag tag, AhvAvsInfo info) : base(tag, info)
        {
        }

        public AhvAvsConsumer(XElement element, ElmVersion version) : base(element, version)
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
