/*
 * Builds or parses the get-result request that follows a declare-salary submission. It fixes the
 * root tag and leaves domain handling and receiver lookup to GetResultRequest.
 */
using Quanotra.Swissdec;
using Elm.Data;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class GetResultFromDeclareSalaryRequest
        : GetResultRequest
    {
        /// <summary>
        /// Copies the context and domain from another get-result request.
        /// GetResultFromDeclareSalaryResponse uses this to repeat the request while the result is
        /// still outstanding.
        /// </summary>
        public GetResultFromDeclareSalaryRequest(GetResultRequest sibling)
            : this(sibling.RequestContext, sibling.Domain)
        {
        }

        public GetResultFromDeclareSalaryRequest(ServiceRequest request, DomainIdentification domain)
            : this(request.RequestContext, domain)
        {
        }

        /// <summary>
        /// Gives the base a Clone() of the context rather than the caller's own instance.
        /// </summary>
        public GetResultFromDeclareSalaryRequest(RequestContext requestContext, DomainIdentification domain)
            : base(requestContext.Clone(), domain, SdsTag.SdsGetresultfromdeclaresalaryreq)
        {
        }

        public GetResultFromDeclareSalaryRequest(XDocument document)
            : base(document)
        {
        }


        public GetResultFromDeclareSalaryRequest(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// Declares the single root tag this type allows.
        /// </summary>
        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsGetresultfromdeclaresalaryreq;
            }
        }
    }
}
