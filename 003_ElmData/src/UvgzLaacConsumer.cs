/*
 * Wraps common insurance data as the UvgzLaac consumer child, stored under
 * consumerAssignmentNumberAHV and reporting DomainId.UvgzLaac.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class UvgzLaacConsumer : CommonInsuranceInfo, IReceiverConsumer
    {
        public UvgzLaacConsumer(SdTag tag, CommonInsuranceInfo info) : base(tag, info)
        {
        }

        public UvgzLaacConsumer(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.UvgzLaac;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.consumerAssignmentNumberAHV;
            }
        }
    }
}
