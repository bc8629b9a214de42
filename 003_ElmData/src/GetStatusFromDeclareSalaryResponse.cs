/*
 * Wraps the status reply for a declare-salary job. It gives the shared GetStatusResponse logic the
 * two follow-up request types it may build: another status query for the same job, or a
 * declare-salary get-result request.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;
using Elm.Data;
using Alririo.Xml;

namespace Elm.Data
{
    public class GetStatusFromDeclareSalaryResponse
        : GetStatusResponse
    {
        public GetStatusFromDeclareSalaryResponse(XDocument document)
            : base(document)
        {
        }

        public GetStatusFromDeclareSalaryResponse(XDocument document, ElmVersion version)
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
                (requestContext, jobKey) => new GetStatusFromDeclareSalaryRequest(requestContext, jobKey),
                (sendRequest, domain) => new GetResultFromDeclareSalaryRequest(sendRequest, domain));
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetstatusfromdeclaresalaryres;
            }
        }
    }
}
