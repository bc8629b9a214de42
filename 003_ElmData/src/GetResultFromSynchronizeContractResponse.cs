/*
 * Wraps the reply to a synchronize-contract get-result request. It tells the shared
 * GetResultResponse logic which request type to build when the receiver has not finished.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;
using Elm.Data;
using Alririo.Xml;

namespace Elm.Data
{
    public class GetResultFromSynchronizeContractResponse
        : GetResultResponse
    {
        public GetResultFromSynchronizeContractResponse(XDocument document)
            : base(document)
        {
        }

        public GetResultFromSynchronizeContractResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }



        /// <summary>
        /// Supplies a factory that rebuilds a synchronize-contract get-result request from the
        /// associated one. The base yields it only for delayed, processing or
        /// completion-release-missing statuses.
        /// </summary>
        public override IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
        {
            return NextRequestFactories(currentAndPreviousServiceBundles, currentSteps,
                associatedRequest => new GetResultFromSynchronizeContractRequest(associatedRequest));
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetresultfromsynchronizecontractres;
            }
        }
    }
}
