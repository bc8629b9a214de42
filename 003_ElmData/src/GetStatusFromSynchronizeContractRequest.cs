/*
 * Builds or parses the status query for a synchronize-contract job. It names the job by the key
 * from the send response and fixes the allowed root tag.
 */
using Quanotra.Swissdec;
using Elm.Data;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class GetStatusFromSynchronizeContractRequest
        : GetStatusRequest
    {
        /// <summary>
        /// Takes the context from the sent request and the job key from that request's response.
        /// </summary>
        public GetStatusFromSynchronizeContractRequest(ServiceRequest request, SendResponse response)
            : this(request.RequestContext, response.JobKey)
        {
        }


        /// <summary>
        /// Passes a Clone() of the context so the new request does not hold the caller's instance.
        /// </summary>
        public GetStatusFromSynchronizeContractRequest(RequestContext requestContext, string jobKey)
            : base(SdsTag.SdsGetstatusfromsynchronizecontractreq, requestContext.Clone(), jobKey)
        {
        }


        public GetStatusFromSynchronizeContractRequest(XDocument element)
            : base(element)
        {
        }

        public GetStatusFromSynchronizeContractRequest(XDocument element, ElmVersion version)
            : base(element, version)
        {
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetstatusfromsynchronizecontractreq;
            }
        }
    }
}
