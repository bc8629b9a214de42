/*
 * Wraps common insurance data as the KtgAmc consumer child, stored under
 * consumerAssignmentNumberAHV and reporting DomainId.KtgAmc.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class KtgAmcConsumer : CommonInsuranceInfo, IReceiverConsumer
    {
        public KtgAmcConsumer(SdTag tag, CommonInsuranceInfo info) : base(tag, info)
        {
        }

        public KtgAmcConsumer(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.KtgAmc;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.consumerAssignmentNumberAHV;
            }
        }
    }
}
