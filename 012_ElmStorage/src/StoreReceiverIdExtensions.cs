namespace Elm.Storage
{
	public static class StoreReceiverIdExtensions
	{
		/// <summary>
		/// The receiver as file names name it; null for no receiver.
		/// </summary>
		public static StoreReceiverId ToStoreReceiverId(this ReceiverId self)
		{
			return self == null ? null : StoreReceiverId.Parse (self.DisplayName);
		}
	}
}
