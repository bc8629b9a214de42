/*
 * Wraps the status reply for a synchronize-contract job. It gives the shared GetStatusResponse
 * logic the two follow-up request types it may build: another status query for the same job, or a
 * synchronize-contract get-result request.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;
using Elm.Data;
using Alririo.Xml;

namespace Elm.Data
{
    public class GetStatusFromSynchronizeContractResponse
        : GetStatusResponse
    {
        public GetStatusFromSynchronizeContractResponse(XDocument document)
            : base(document)
        {
        }

        public GetStatusFromSynchronizeContractResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// The first delegate builds a repeat status query from a context and job key. The second
        /// builds a get-result request from the sent request and a domain.
        /// </summary>
        public override IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
        {
            return NextRequestFactories(currentAndPreviousServiceBundles, currentSteps,
                (requestContext, jobKey) => new GetStatusFromSynchronizeContractRequest(requestContext, jobKey),
                (sendRequest, domain) => new GetResultFromSynchronizeContractRequest(sendRequest, domain));
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetstatusfromsynchronizecontractres;
            }
        }
    }
}
