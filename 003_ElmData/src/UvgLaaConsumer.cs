/*
 * Wraps common insurance data as the UvgLaa consumer child, stored under
 * consumerAssignmentNumberAHV and reporting DomainId.UvgLaa.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data 
{

    public class UvgLaaConsumer : CommonInsuranceInfo, IReceiverConsumer
    {
        public UvgLaaConsumer(SdTag tag, CommonInsuranceInfo info) : base(tag, info)
        {
        }

        public UvgLaaConsumer(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.UvgLaa;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.consumerAssignmentNumberAHV;
            }
        }
    }
}
