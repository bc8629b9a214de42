/*
 * Wraps common insurance data as the BvgLpp consumer child. Like the other consumers it sits under
 * consumerAssignmentNumberAHV, and it reports DomainId.BvgLpp.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class BvgLppConsumer : CommonInsuranceInfo, IReceiverConsumer
    {
        public BvgLppConsumer(SdTag tag, CommonInsuranceInfo info) : base(tag, info)
        {
        }

        public BvgLppConsumer(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.BvgLpp;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.consumerAssignmentNumberAHV;
            }
        }
    }
}
