/*
 * Wraps the reply to a declare-salary get-result request. It tells the shared GetResultResponse
 * logic which request type to build when the receiver has not finished.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;
using Elm.Data;
using Alririo.Xml;

namespace Elm.Data
{
    public class GetResultFromDeclareSalaryResponse
        : GetResultResponse
    {
        public GetResultFromDeclareSalaryResponse(XDocument document)
            : base(document)
        {
        }

        public GetResultFromDeclareSalaryResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// Supplies a factory that rebuilds a declare-salary get-result request from the associated
        /// one. The base yields it only for delayed, processing or completion-release-missing
        /// statuses.
        /// </summary>
        public override IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
        {
            return NextRequestFactories(currentAndPreviousServiceBundles, currentSteps,
                associatedRequest => new GetResultFromDeclareSalaryRequest(associatedRequest));
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetresultfromdeclaresalaryres;
            }
        }
    }
}
