/*
 * Models a KtgAmc credential element written under the USKCredential tag, holding key, password
 * and a consumerAssignmentNumberAHV child. The building constructor takes the version from the
 * institution instance and writes that child. The element constructor wraps parsed XML, and
 * Institution rebuilds the consumer from the child on each read.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{


    public class KtgAmcIdentification : ReceiverIdentification
    {
        public KtgAmcIdentification(Credentials credentials, IReceiverInstance institutionInstance) : base(
            institutionInstance.Version, SdcTag.USKCredential, credentials)
        {
            // The cast throws InvalidCastException when the instance is not a CommonInsuranceInfo.
            SetElement(SdTag.consumerAssignmentNumberAHV, new KtgAmcConsumer(SdTag.consumerAssignmentNumberAHV, (CommonInsuranceInfo)institutionInstance));
        }

        public KtgAmcIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.KtgAmc;

        public override ReceiverId InstanceId => Institution.InstanceId;

        public override IReceiverConsumer Institution
        {
            get
            {
                var e = Element(SdTag.consumerAssignmentNumberAHV);
                return e != null ? new KtgAmcConsumer(e, Version) : null;
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.USKCredential;
            }
        }
    }
}
