/*
 * Copies a check request into serializable form. The user agent is wrapped in its own memo when
 * present, and both operands are stored as their ToString text rather than in their own type.
 */
using System;
using Quanotra.Swissdec;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class CheckInteropRequestMemo
	{
		public CheckInteropRequestMemo(ICheckInteropRequest request)
		{
			// Without a user agent the property stays null, and it is still written as JSON null.
			if (request.UserAgent != null)
			{
				this.UserAgent = new UserAgentMemo (request.UserAgent);
			}

			this.UmlautString   = request.UmlautString;
			this.FirstOperand   = request.FirstOperand.ToString ();
			this.SecondOperand  = request.SecondOperand.ToString ();
			this.SystemDateTime = request.SystemDateTime;
		}

		[JsonProperty]
		public UserAgentMemo UserAgent { get; private set; }

		[JsonProperty]
		public string UmlautString { get; private set; }

		[JsonProperty]
		public string FirstOperand { get; private set; }

		[JsonProperty]
		public string SecondOperand { get; private set; }

		[JsonProperty]
		public DateTime SystemDateTime { get; private set; }

		[JsonConstructor]
		private CheckInteropRequestMemo()
		{
		}
	}
}
