/*
 * Copies a check response into serializable form: two correctness flags, the echoed umlaut string,
 * the addition and subtraction results, and the response time. A user-agent memo is added when the
 * response names one.
 */
using System;
using Quanotra.Swissdec;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class CheckInteropResponseMemo
	{
		public CheckInteropResponseMemo(ICheckInteropResponse response)
		{
			// Without a user agent the property stays null and is written as null, because this
			// attribute does not ignore nulls.
			if (response.UserAgent != null)
			{
				this.UserAgent = new UserAgentMemo (response.UserAgent);
			}

			this.UmlautStringIsCorrect   = response.UmlautStringIsCorrect;
			this.FirstOperandIsCorrect   = response.FirstOperandIsCorrect;
			this.UmlautString            = response.UmlautString;
			// Both results are stored through ToString, so the JSON keeps their text form rather
			// than a number.
			this.AdditionResult          = response.AdditionResult.ToString ();
			this.SubtractionResult       = response.SubtractionResult.ToString ();
			this.SystemDateTime          = response.SystemDateTime;
		}

		[JsonProperty]
		public UserAgentMemo UserAgent { get; private set; }

		[JsonProperty]
		public bool UmlautStringIsCorrect { get; private set; }

		[JsonProperty]
		public bool FirstOperandIsCorrect { get; private set; }

		[JsonProperty]
		public string UmlautString { get; private set; }

		[JsonProperty]
		public string AdditionResult { get; private set; }

		[JsonProperty]
		public string SubtractionResult { get; private set; }

		[JsonProperty]
		public DateTime SystemDateTime { get; private set; }


		[JsonConstructor]
		private CheckInteropResponseMemo()
		{
		}
	}
}
