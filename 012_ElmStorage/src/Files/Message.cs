/*
 * Public wrapper for a message state within a bundle. Document wrappers are built on demand from
 * the state's document states and cached per document id with ImmutableInterlocked.GetOrAdd, the
 * same way Bundle caches messages. Store is reached through the parent bundle. Documents follow
 * the state's enumeration order, which differs between requests and responses.
 */
namespace Elm.Storage.Files
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;


	public sealed class Message : IMessage
	{
		internal Message(IStoreBundle parent, MessageState state)
		{
			this.Bundle = parent;
			this.state = state;
			this.documents = System.Collections.Immutable.ImmutableDictionary<DocumentId, Document>.Empty;
		}


		public IStoreBundle Bundle
		{
			get;
		}

		public IStore Store
		{
			get
			{
				return this.Bundle.Store;
			}
		}

		public MessageId Id
		{
			get
			{
				return this.state.Id;
			}
		}

		public IEnumerable<IDocument> Documents
		{
			get
			{
				// The sequence is lazy, and each item goes through GetDocument(DocumentState) and
				// its cache.
				return this.state.Select (s => this.GetDocument (s));
			}
		}

		public IDocument XmlDocument
		{
			get
			{
				var documentState = this.state.XmlDocumentState;
				if (documentState != null)
				{
					return new Document (this, documentState);
				}

				return null;
			}
		}

		public IDocument SoapDocument
		{
			get
			{
				var documentState = this.state.SoapDocumentState;
				if (documentState != null)
				{
					return new Document (this, documentState);
				}

				return null;
			}
		}

		public IDocument GetDocument(DocumentKind documentKind)
		{
			var documentState = this.state.GetDocumentState (documentKind);
			if (documentState != null)
			{
				return this.GetDocument (documentState);
			}

			return null;
		}

		public IDocument GetDocument(DocumentId documentId)
		{
			// Only the kind of the id is used; the message part of the id is not compared with
			// this message.
			return this.GetDocument (documentId.Kind);
		}

		public override string ToString()
		{
			return string.Format ("{0}[{1}][V{2}]", this.GetType ().Name, this.Id, this.Store.Generation);
		}


		public IEnumerator<IDocument> GetEnumerator()
		{
			return this.Documents.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}



		internal Document GetDocument(DocumentState documentState)
		{
			// Under contention the factory may run more than once, but only one Document per id is
			// stored and returned to every caller.
			return System.Collections.Immutable.ImmutableInterlocked.GetOrAdd (ref this.documents, documentState.Id, _ => new Document (this, documentState));
		}


		private readonly MessageState state;
		/// <summary>
		/// Not readonly, because ImmutableInterlocked replaces the dictionary by reference.
		/// </summary>
		private System.Collections.Immutable.ImmutableDictionary<DocumentId, Document> documents;
	}
}
