/*
 * Models a BvgLpp credential element with key, password and a consumerAssignmentNumberAHV child
 * built from CommonInsuranceInfo. The IReceiverInstance constructor only casts and forwards to the
 * CommonInsuranceInfo constructor. Both building paths therefore take the version from the info
 * object and write the same child, while the element constructor wraps parsed XML.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{

    public class BvgLppIdentification : ReceiverIdentification
    {
        /// <summary>
        /// Throws InvalidCastException when the instance is not a CommonInsuranceInfo.
        /// </summary>
        public BvgLppIdentification(Credentials credentials, IReceiverInstance institutionInstance) : this(credentials, (CommonInsuranceInfo)institutionInstance)
        {
        }

        public BvgLppIdentification(Credentials credentials, CommonInsuranceInfo info) : base(info.Version, SdcTag.BVGLPPCredential, credentials)
        {
            SetElement(SdTag.consumerAssignmentNumberAHV, new BvgLppConsumer(SdTag.consumerAssignmentNumberAHV, info));
        }

        public BvgLppIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.BvgLpp;

        public override ReceiverId InstanceId => Institution.InstanceId;

        public override IReceiverConsumer Institution
        {
            get
            {
                var e = Element(SdTag.consumerAssignmentNumberAHV);
                // Builds a new wrapper on every call and returns null when the child is missing.
                return e != null ? new BvgLppConsumer(e, Version) : null;
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.BVGLPPCredential;
            }
        }
    }
}
