using Elm.Data;

namespace Elm.Model
{
	/// <summary>
	/// The state a bundle knows of one of its receivers.
	/// </summary>
	public sealed class ReceiverState
	{
		public ReceiverState(ReceiverId referenceId, ReceiverStateKind stateKind)
		{
			this.ReferenceId = referenceId;
			this.StateKind = stateKind;
		}

		public ReceiverId ReferenceId { get; }

		public ReceiverStateKind StateKind { get; }

		public override string ToString()
		{
			return $"{this.ReferenceId}:{this.StateKind}";
		}
	}
}
