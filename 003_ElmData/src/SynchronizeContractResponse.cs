using Quanotra.Swissdec;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Xml.Linq;


namespace Elm.Data
{
    /// <summary>
    /// The response of an associated <see cref="SynchronizeContractRequest"/>
    /// sent to the <see cref="ServicePortType.synchronize_contract"/> service.
    /// </summary>
    public class SynchronizeContractResponse : SendResponse
    {
        /// <summary>
        /// Creates a <see cref="SynchronizeContractResponse"/>.
        /// </summary>
        /// <param name="document"></param>
        public SynchronizeContractResponse(XDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Creates a <see cref="SynchronizeContractResponse"/>.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="version"></param>
        public SynchronizeContractResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }

        #region Overrides of ServiceResponse
        /// <summary>
        /// Returns a sequence of <see cref="ServiceRequestFactory"/> via <see cref="SendResponse.NextRequestFactories"/>
        /// which creates a <see cref="GetStatusFromSynchronizeContractRequest"/>.
        /// </summary>
        public override IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
            => NextRequestFactories(currentAndPreviousServiceBundles, currentSteps, (requestContext, jobKey) => new GetStatusFromSynchronizeContractRequest(requestContext, jobKey));
        #endregion

        /// <summary>
        /// Only a synchronize_contract_response root is accepted.
        /// </summary>
        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.synchronize_contract_response;
            }
        }
    }
}
