/*
 * Wraps the reply to a salary declaration and names DeclareSalaryResponse as its only allowed root
 * tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclareSalaryResponse : SendResponse
	{
		#region Constructors

		public DeclareSalaryResponse(XDocument document)
			: base(document)
		{
		}

		public DeclareSalaryResponse(XDocument document, ElmVersion version)
			: base(document, version)
		{
		}

		#endregion Constructors

		#region Overridable Members
		public override IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
		{
			// Reuses the base follow-up logic and supplies only how to build the status request,
			// from a request context and a job key.
			return this.NextRequestFactories(currentAndPreviousServiceBundles, currentSteps,
				(requestContext, jobKey) => new GetStatusFromDeclareSalaryRequest(requestContext, jobKey));
		}

		protected override IEnumerable<SdsTag> AllowedSdsRootTags
		{
			get
			{
				yield return SdsTag.DeclareSalaryResponse;
			}
		}

		#endregion Overridable Members
	}
}
