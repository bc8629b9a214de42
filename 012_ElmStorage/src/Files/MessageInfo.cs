/*
 * Immutable holder of a message id; With returns this when no id is given or the given id is equal
 * by ==, otherwise a new instance.
 */
namespace Elm.Storage.Files
{
	public sealed class MessageInfo
	{
		public MessageInfo(MessageId id)
		{
			this.Id = id;
		}

		public MessageId Id
		{
			get;
		}

		public MessageInfo With(MessageId id = null, Quanotra.Swissdec.Storage.IStoreLeafLocation location = null)
		{
			var newId       = id       ?? this.Id;

			if (newId == this.Id)
			{
				return this;
			}

			return new MessageInfo (newId);
		}

		public override string ToString()
		{
			return string.Format("{0}[{1}]", this.GetType().Name, this.Id);
		}
	}
}
