namespace Elm.Storage
{
	/// <summary>
	/// One file of a case.
	/// </summary>
	public interface IDocument : IStoreItem
	{
		IMessage Message { get; }

		IDrawer Drawer { get; }

		IStoreCase Case { get; }

		IStoreBundle Bundle { get; }

		DocumentId Id { get; }

		IDocumentScheme Scheme { get; }
	}
}
