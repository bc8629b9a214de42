/*
 * Immutable state of one message: its info plus document states keyed by document kind. As in
 * BundleState, every change returns a new instance through With, or this when nothing differs.
 * Create is the path that calls EnsureExists on the message location. Accept walks the documents
 * with a StateVisitor and rebuilds the dictionary only when a document changes. Enumeration order
 * depends on the message kind.
 */
namespace Elm.Storage.Files
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;


	internal class MessageState : IEnumerable<DocumentState>
	{
		public static MessageState Create(BundleId bundleId, MessageKind messageKind)
		{
			var messageId = new MessageId (bundleId, messageKind);

			// This is the only place here that touches storage; the constructors only wrap values.
			messageId.Location.EnsureExists ();

			return new MessageState (new MessageInfo (messageId));
		}

		public MessageState(MessageInfo info)
			: this (info, System.Collections.Immutable.ImmutableDictionary<DocumentKind, DocumentState>.Empty)
		{
		}

		/// <summary>
		/// Null documents are skipped; if both documents carry the same kind, CreateRange throws on
		/// the duplicate key.
		/// </summary>
		public MessageState(MessageInfo info, DocumentState xmlDocumentState, DocumentState soapDocumentState)
			: this (info, ToImmutable (ToEnumerable (xmlDocumentState, soapDocumentState)))
		{
		}

		public MessageState(MessageInfo info, ImmutableDictionary<DocumentKind, DocumentState> documentStates)
		{
			this.Info = info;
			this.documentStates = documentStates;
		}


		public MessageInfo Info
		{
			get;
		}


		public MessageId Id
		{
			get
			{
				return this.Info.Id;
			}
		}

		public DocumentState XmlDocumentState
		{
			get
			{
				return this.GetDocumentState (DocumentKind.Xml);
			}
		}

		public DocumentState SoapDocumentState
		{
			get
			{
				return this.GetDocumentState (DocumentKind.Soap);
			}
		}


		public DocumentState GetDocumentState(DocumentId documentId)
		{
			return this.GetDocumentState(documentId.Kind);
		}

		public DocumentState GetDocumentState(DocumentKind documentKind)
		{
			this.documentStates.TryGetValue (documentKind, out var state);

			return state;
		}


		/// <summary>
		/// Repeat calls for the same DocumentKind do nothing: an existing document is returned
		/// through the out parameter, the given scheme is ignored and this is returned.
		/// </summary>
		public MessageState AddDocumentState(out DocumentState documentState, DocumentNameInfo nameInfo, IDocumentScheme scheme)
		{
			var messageId = this.Id;

			documentState = this.GetDocumentState (nameInfo.DocumentKind);

			if (documentState == null)
			{
				documentState = DocumentState.Create (messageId, nameInfo, scheme);

				return this.With (documentStates: this.documentStates.Add (documentState.Id.Kind, documentState));
			}
			else
			{
				return this;
			}
		}

		/// <summary>
		/// The out parameter is null when the kind is absent, and then this is returned unchanged.
		/// </summary>
		public MessageState RemoveDocumentState(out DocumentState documentState, DocumentKind documentKind)
		{
			documentState = this.GetDocumentState (documentKind);

			if (documentState == null)
			{
				return this;
			}

			return this.With (documentStates: this.documentStates.Remove (documentKind));
		}


		/// <summary>
		/// Same rules as BundleState.Accept: a false VisitEnter skips the info and the documents, a
		/// false child result stops the loop but keeps earlier changes, and VisitLeave always
		/// decides the return value.
		/// </summary>
		public bool Accept(StateVisitor visitor, out MessageState newMessage)
		{
			newMessage = this;

			if (visitor.VisitEnter (this))
			{
				var newInfo = visitor.Visit (this.Info);

				ImmutableDictionary<DocumentKind, DocumentState>.Builder builder = null;

				foreach (var documentState in this)
				{
					bool shouldContinue = documentState.Accept (visitor, out var newDocumentState);

					if (documentState != newDocumentState)
					{
						if (builder == null)
						{
							builder = this.documentStates.ToBuilder ();
						}

						builder[newDocumentState.Id.Kind] = newDocumentState;
					}

					if (!shouldContinue)
					{
						break;
					}
				}

				if (builder == null)
				{
					newMessage = this.With (info: newInfo);
				}
				else
				{
					newMessage = this.With (info: newInfo, documentStates: builder.ToImmutable ());
				}
			}

			return visitor.VisitLeave (this, newMessage);
		}

		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}


		public IEnumerator<DocumentState> GetEnumerator()
		{
			// Requests yield documents in ascending DocumentKind order and responses in descending
			// order. Any other message kind throws NotImplementedException on enumeration, and so
			// do Count() and Accept, which enumerate.
			switch (this.Id.Kind)
			{
				case MessageKind.Request:
					return this.documentStates.Values.OrderBy (x => x.Id.Kind).GetEnumerator ();

				case MessageKind.Response:
					return this.documentStates.Values.OrderBy (x => x.Id.Kind).Reverse().GetEnumerator ();
			}

			throw new NotImplementedException ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}


		private static IEnumerable<DocumentState> ToEnumerable(DocumentState xmlDocumentState, DocumentState soapDocumentState)
		{
			if (xmlDocumentState != null)
			{
				yield return xmlDocumentState;
			}

			if (soapDocumentState != null)
			{
				yield return soapDocumentState;
			}
		}

		private static ImmutableDictionary<DocumentKind, DocumentState> ToImmutable(IEnumerable<DocumentState> documentStates)
		{
			return ImmutableDictionary.CreateRange (documentStates.Select (s => new KeyValuePair<DocumentKind, DocumentState> (s.Id.Kind, s)));
		}


		/// <summary>
		/// Both parts are compared by reference, and a null argument keeps the current value.
		/// </summary>
		private MessageState With(MessageInfo info = null, ImmutableDictionary<DocumentKind, DocumentState> documentStates = null)
		{
			var newInfo = info ?? this.Info;
			var newDocumentStates = documentStates ?? this.documentStates;

			if (newInfo == this.Info && newDocumentStates == this.documentStates)
			{
				return this;
			}

			return new MessageState (newInfo, newDocumentStates);
		}


		private readonly ImmutableDictionary<DocumentKind, DocumentState> documentStates;
	}
}
