/*
 * Builds a JSON summary of one declaration case from a CaseStatus. Kind, version, language and
 * test flags come from the initial request of the first receiver's bundle. The company,
 * transmitter, distributor and per-receiver memos are built from that request's context and the
 * store case. DeclarationId and JobKey are read from the distributor memo, so it must be built
 * before them.
 */
using System.Linq;
using Alririo.Diagnostics;
using Alririo.IO;
using Alririo.Linq;
using Alririo.Xml;
using Elm.Data;
using Elm.Model.Status;
using Elm.Storage;
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class DeclarationMemo
	{
		[JsonConstructor]
		public DeclarationMemo()
		{
		}

		public DeclarationMemo(CaseStatus caseStatus)
		{
			// The case must hold at least one receiver status, since First throws on an empty
			// case.
			var receiverStatus = caseStatus.First ();
			var bundle = receiverStatus.Receiver.Bundle;
			// The initial request is expected to be a SendRequest. Otherwise the as cast yields
			// null and reading RootSdstTag throws.
			var request = bundle.GetInitialBundle ().Request as SendRequest;
			this.Kind = request.RootSdstTag;
			this.Version = request.Version;
			var requestContext = request.RequestContext;
			this.Language = requestContext.LanguageCode;
			// A missing test-case flag counts as false.
			this.TestCase = requestContext.TestCase==null ? false : (bool)requestContext.TestCase;
			this.MonitoringId = requestContext.MonitoringId;

			this.Company         = new CompanyMemo(requestContext.CompanyName);
			this.Transmitter     = new UserAgentMemo(requestContext.UserAgent);
			this.Distributor     = new DistributorMemo(caseStatus.StoreCase, bundle);
			// Receivers whose ToMemo gives null are dropped by NonNull, and the rest are keyed by
			// identity id. ToDictionary throws if two receivers share an id.
			this.Receivers       = caseStatus.Select (receiver => receiver.ToMemo ()).NonNull().ToArraySlim().ToDictionary(x => x.Identity.Id);
			// Must run after Distributor is assigned above.
			this.JobKey          = Distributor.JobKey;
			this.DeclarationId   = Distributor.DeclarationId;

			var substitution = request.Substitution;

			if (substitution != null)
			{
				// Only a substitution carries a predecessor id. Otherwise the property stays null
				// and is omitted from the JSON.
				this.PredecessorDeclarationId    = substitution.PredecessorIdWithAcceptedState;
			}
		}

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public SdsTag Kind { get; private set; }

		[JsonProperty]
		public ElmVersion Version { get; private set; }

		[JsonProperty]
		public string Language { get; private set; }

		[JsonProperty]
		public bool TestCase { get; private set; }

		[JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
		public string MonitoringId { get; private set; }

		[JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
		public string DeclarationId { get; private set; }

		[JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
		public string JobKey { get; private set; }

		[JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
		public string PredecessorDeclarationId { get; private set; }

		[JsonProperty]
		public CompanyMemo Company { get; private set; }

		[JsonProperty]
		public UserAgentMemo Transmitter { get; private set; }

		[JsonProperty]
		public DistributorMemo Distributor { get; private set; }

		[JsonProperty]
		public System.Collections.Generic.Dictionary<string, ReceiverMemo> Receivers { get; private set; }
	}
}
