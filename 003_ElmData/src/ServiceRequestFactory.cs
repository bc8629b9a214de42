using System;

namespace Elm.Data
{
	/// <summary>
	/// Helper class for creating BAG-SDS service requests based on a previous
	/// service request and a previous service response
	/// </summary>
	public class ServiceRequestFactory
	{
		/// <summary>
		/// A null factory marks the terminal step; see IsTerminalFactory.
		/// </summary>
		private readonly Func<ServiceRequest> factory;

		public ServiceRequestFactory(
			RequestKind previousRequestKind,
			RequestKind requestKind,
			ReceiverId specificReceiverInstanceId,
			ReceiverId specificReceiverReferenceId,
			Func<ServiceRequest> factory = null)
		{
			this.RequestKind = requestKind;
			this.PreviousRequestKind = previousRequestKind;
			this.SpecificReceiverInstanceId = specificReceiverInstanceId;
			this.SpecificReceiverReferenceId = specificReceiverReferenceId;
			this.factory = factory;
		}

		public RequestKind RequestKind { get; }

		public RequestKind PreviousRequestKind { get; }

		/// <summary>
		/// The receiver this request or service response is for
		/// </summary>
		public ReceiverId SpecificReceiverInstanceId { get; }

		/// <summary>
		/// The receiver this request or service response is for, but
		/// without distinction between individual receiver instances
		/// </summary>
		public ReceiverId SpecificReceiverReferenceId { get; }

		/// <summary>
		/// Tells whether this factory produces the terminal service request
		/// </summary>
		public bool IsTerminalFactory => this.factory == null;

		public ServiceRequest Create()
		{
			// Returns null for a terminal factory instead of throwing.
			return this.Factory();
		}

		public override string ToString()
		{
			// A missing reference id prints as an asterisk, meaning any receiver.
			var receiver = this.SpecificReceiverReferenceId == null ? "*" : this.SpecificReceiverReferenceId.ToString();
			// Formatted as previous--current[receiver], for example SendRequest--ResultRequest[*].
			return $"{this.PreviousRequestKind}--{this.RequestKind}[{receiver}]";
		}

		/// <summary>
		/// Falls back to a delegate that yields null, so Create never calls a null delegate.
		/// </summary>
		private Func<ServiceRequest> Factory => this.factory ?? (() => null);
	}
}
