/*
 * Models an AhvAvs credential element that holds the base key and password plus one
 * consumerAssignmentNumberAHV child with the institution data. The building constructor writes
 * that child from the given instance. The parsing constructor wraps an existing element, and
 * Institution reads the child again on every access.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{


    public sealed class AhvAvsIdentification : ReceiverIdentification
    {
        public AhvAvsIdentification(Credentials credentials, IReceiverInstance institutionInstance) : base(
            institutionInstance.Version, SdcTag.AHVAVSCredential, credentials)
        {
            // The cast throws InvalidCastException when the instance is not an AhvAvsInfo.
            SetElement(SdTag.consumerAssignmentNumberAHV, new AhvAvsConsumer(SdTag.consumerAssignmentNumberAHV, (AhvAvsInfo)institutionInstance));
        }

        public AhvAvsIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.AhvAvs;

        /// <summary>
        /// Read through Institution, so it comes from the stored consumer child.
        /// </summary>
        public override ReceiverId InstanceId => Institution.InstanceId;

        public override IReceiverConsumer Institution
        {
            get
            {
                var e = Element(SdTag.consumerAssignmentNumberAHV);
                // Builds a new wrapper on each call and returns null when the child tag is absent.
                return e != null ? new AhvAvsConsumer(e, Version) : null;
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.AHVAVSCredential;
            }
        }
    }
}
