/*
 * Public wrapper for one document state inside a message. Store, Drawer, Case and Bundle are
 * resolved by walking up through the parent message on each read. Id and Scheme come from the
 * state's info, and ToString includes the store's current generation.
 */
namespace Elm.Storage.Files
{
	public class Document : IDocument
	{
		internal Document(IMessage parent, DocumentState state)
		{
			this.Message = parent;
			this.State = state;
		}


		public IMessage Message
		{
			get;
		}


		public IStore Store
		{
			get
			{
				return this.Drawer.Store;
			}
		}
		public IDrawer Drawer
		{
			get
			{
				return this.Case.Drawer;
			}
		}
		public IStoreCase Case
		{
			get
			{
				return this.Bundle.Case;
			}
		}

		public IStoreBundle Bundle
		{
			get
			{
				return this.Message.Bundle;
			}
		}

		public DocumentId Id
		{
			get
			{
				return this.State.Info.Id;
			}
		}

		public IDocumentScheme Scheme
		{
			get
			{
				return this.State.Info.Scheme;
			}
		}

		public override string ToString()
		{
			return string.Format("{0}[{1}][V{2}]", this.GetType().Name, this.Id, this.Store.Generation);
		}


		internal DocumentState State
		{
			get;
		}
	}
}
