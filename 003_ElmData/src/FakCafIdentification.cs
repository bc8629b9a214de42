/*
 * Models a FakCaf credential element holding key, password and a consumerAssignmentNumberAHV
 * child. The building constructor takes the version from the institution instance and writes the
 * child from it. The element constructor wraps parsed XML, and Institution rebuilds the consumer
 * from that child on each read.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{


    public class FakCafIdentification : ReceiverIdentification
    {
        public FakCafIdentification(Credentials credentials, IReceiverInstance institutionInstance) : base(
            institutionInstance.Version, SdcTag.FakCafCredential, credentials)
        {
            // The cast throws InvalidCastException when the instance is not a FakCafInfo.
            SetElement(SdTag.consumerAssignmentNumberAHV, new FakCafConsumer(SdTag.consumerAssignmentNumberAHV, (FakCafInfo)institutionInstance));
        }

        public FakCafIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.FakCaf;

        public override ReceiverId InstanceId => Institution.InstanceId;

        public override IReceiverConsumer Institution
        {
            get
            {
                var e = Element(SdTag.consumerAssignmentNumberAHV);
                // Returns null when the consumer child is missing.
                return e != null ? new FakCafConsumer(e, Version) : null;
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.FakCafCredential;
            }
        }
    }
}
