/*
 * Builds or parses the status query for a declare-salary job. It names the job by the key from the
 * send response and fixes the allowed root tag.
 */
using Quanotra.Swissdec;
using Elm.Data;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class GetStatusFromDeclareSalaryRequest
        : GetStatusRequest
    {
        /// <summary>
        /// Takes the context from the sent request and the job key from that request's response.
        /// </summary>
        public GetStatusFromDeclareSalaryRequest(ServiceRequest request, SendResponse response)
            : this(request.RequestContext, response.JobKey)
        {
        }


        /// <summary>
        /// Passes a Clone() of the context so the new request does not hold the caller's instance.
        /// </summary>
        public GetStatusFromDeclareSalaryRequest(RequestContext requestContext, string jobKey)
            : base(SdsTag.SdsGetstatusfromdeclaresalaryreq, requestContext.Clone(), jobKey)
        {
        }


        public GetStatusFromDeclareSalaryRequest(XDocument document)
            : base(document)
        {
        }

        public GetStatusFromDeclareSalaryRequest(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetstatusfromdeclaresalaryreq;
            }
        }
    }
}
