using System;
using Quanotra.Swissdec;
using Brivalor.Xsd.IncidentDeclarationService;

namespace Brivalor.Xsd
{
	/// <summary>
	/// Interop check response in BRIVALOR format; the message is held by reference.
	/// </summary>
	public class CheckInteropResponse : ICheckInteropResponse
	{
		private readonly CheckInteroperabilityResponse value;

		public CheckInteropResponse(CheckInteroperabilityResponse value)
		{
			this.value = value;
		}

		/// <summary>
		/// Null when the message carries no user agent.
		/// </summary>
		public IUserAgent UserAgent => value.UserAgent == null ? null : new UserAgent(value.UserAgent);

		public bool UmlautStringIsCorrect => value.UmlautStringIsCorrect;

		public bool FirstOperandIsCorrect => value.FirstOperandIsCorrect;

		public string UmlautString => value.UmlautString;

		public decimal AdditionResult => value.AdditionResult;

		public decimal SubtractionResult => value.SubtractionResult;

		public DateTime SystemDateTime => value.SystemDateTime;
	}
}
