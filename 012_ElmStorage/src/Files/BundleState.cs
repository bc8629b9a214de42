/*
 * Immutable state of one bundle: its info plus message states keyed by message kind. Load turns
 * the manifest's document names into bundle states by grouping them by request key, then request
 * index, then message kind, and Helpers builds document, message and bundle states from those
 * nested groups. Every mutator returns a new BundleState through With, or this when nothing
 * changed, so callers must keep the returned value. Accept lets a StateVisitor rewrite the info
 * and the message states in one pass.
 */
namespace Elm.Storage.Files
{
	using Alririo.Linq;

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Threading;


	internal class BundleState : IEnumerable<MessageState>
	{
		/// <summary>
		/// A missing RequestIndex is grouped as 0 and turned back into null, so index 0 and no
		/// index share one bundle; for example, names with indexes null, 0 and 2 give two bundles,
		/// indexed null and 2.
		/// </summary>
		public static ImmutableDictionary<RequestKey, ImmutableList<BundleState>> Load(CaseId caseId, IEnumerable<DocumentNameInfo> documentNameInfos, CancellationToken cancellationToken)
		{
			//	Iterate on the document names found in the manifest to build each STEP, SUBSTEP,
			//	MESSAGE and DOCUMENT.

			var stepInfos = documentNameInfos
				.GroupBy (nameInfo => nameInfo.RequestKey)
				.Select (stepGroup => new _StepInfo (stepGroup.Key, stepGroup
					.ThrowIfCanceled (cancellationToken)
					.GroupBy (nameInfo => nameInfo.RequestIndex ?? 0)
					.Select (substepGroup => new _BundleInfo ((substepGroup.Key == 0) ? (int?) null : substepGroup.Key, substepGroup
						.ThrowIfCanceled (cancellationToken)
						.GroupBy (nameInfo => nameInfo.MessageKind)
						.Select (messageGroup => new _MessageInfo (messageGroup.Key, messageGroup)))))
				);

			// The GroupBy and Select chain above is deferred; it only runs here, as
			// CreateStepStates enumerates it.
			return BundleState.Helpers.CreateStepStates (caseId, stepInfos);
		}

		/// <summary>
		/// Unlike the constructors, Create calls EnsureExists on the new bundle id's location
		/// before it returns a state with no messages.
		/// </summary>
		public static BundleState Create(CaseId caseId, RequestKey requestKey, int? requestIndex)
		{
			var bundleId = new BundleId (caseId, requestKey, requestIndex);

			bundleId.Location.EnsureExists ();

			return new BundleState (new BundleInfo (bundleId));
		}


		public BundleState(BundleInfo info)
			: this (info, ImmutableDictionary<MessageKind, MessageState>.Empty)
		{
		}

		/// <summary>
		/// Null states are skipped, so only the messages that are present get entries; if both
		/// states carry the same kind, CreateRange throws on the duplicate key.
		/// </summary>
		public BundleState(BundleInfo info, MessageState requestState, MessageState responseState)
			: this (info, Helpers.ToImmutable (Helpers.ToEnumerable (requestState, responseState)))
		{
		}

		public BundleState(BundleInfo info, ImmutableDictionary<MessageKind, MessageState> messageStates)
		{
			this.info = info;
			this.messageStates = messageStates;
		}

		public BundleId Id
		{
			get
			{
				return this.info.Id;
			}
		}

		public BundleInfo Info
		{
			get
			{
				return this.info;
			}
		}

		public MessageState RequestState
		{
			get
			{
				return this.GetMessageState (MessageKind.Request);
			}
		}

		public MessageState ResponseState
		{
			get
			{
				return this.GetMessageState (MessageKind.Response);
			}
		}


		public MessageState GetMessageState(MessageKind messageKind)
		{
			// TryGetValue leaves state null for an absent kind, so callers get null rather than an
			// exception.
			this.messageStates.TryGetValue (messageKind, out var state);

			return state;
		}


		/// <summary>
		/// Repeat calls with the same kind do nothing: an existing state is handed back through the
		/// out parameter together with this. Only a missing kind reaches MessageState.Create, which
		/// also calls EnsureExists for the message location.
		/// </summary>
		public BundleState AddMessageState(out MessageState messageState, MessageKind messageKind)
		{
			messageState = this.GetMessageState (messageKind);

			if (messageState == null)
			{
				messageState = MessageState.Create (this.Id, messageKind);
		
				return this.With (messageStates: this.messageStates.Add (messageKind, messageState));
			}

			return this;
		}

		/// <summary>
		/// The out parameter receives the removed state, or null when the kind is absent, in which
		/// case this is returned.
		/// </summary>
		public BundleState RemoveMessageState(out MessageState messageState, MessageKind messageKind)
		{
			messageState = this.GetMessageState (messageKind);

			if (messageState != null)
			{
				return this.With (messageStates: this.messageStates.Remove (messageKind));
			}

			return this;
		}

		/// <summary>
		/// Removing the last document of a message also drops the message from the bundle; the out
		/// messageState then holds the emptied state, not null. For example, removing Xml from a
		/// request that holds only Xml removes the Request entry.
		/// </summary>
		public BundleState RemoveDocumentState(out MessageState messageState, out DocumentState documentState, MessageKind messageKind, DocumentKind documentKind)
		{
			messageState = this.GetMessageState (messageKind);

			if (messageState == null)
			{
				documentState = null;
				return this;
			}

			messageState = messageState.RemoveDocumentState (out documentState, documentKind);

			// Count() enumerates the message's documents, whose order depends on the message kind.
			if (messageState.Count () == 0)
			{
				return this.With (messageStates: this.messageStates.Remove (messageKind));
			}
			else
			{
				return this.With (messageStates: this.messageStates.SetItem (messageKind, messageState));
			}
		}


		public Elm.Data.ServiceRequest LoadRequest()
		{
			// The null-conditional chain gives null when there is no request or no XML document,
			// so the method returns null instead of throwing.
			var path = this.RequestState?.XmlDocumentState?.Id.Location.FullName;

			if (path != null)
			{
				return Elm.Data.ElmXmlTypeConverter.Instance.Deserialize<Elm.Data.ServiceRequest> (path);
			}
			else
			{
				return null;
			}
		}

		public Elm.Data.ServiceResponse LoadResponse()
		{
			var path = this.ResponseState?.XmlDocumentState?.Id.Location.FullName;

			if (path != null)
			{
				return Elm.Data.ElmXmlTypeConverter.Instance.Deserialize<Elm.Data.ServiceResponse>(path);
			}
			else
			{
				return null;
			}
		}




		/// <summary>
		/// Only MessageTamperedException is caught; other deserialization failures still propagate.
		/// A null result can also mean there is no request document.
		/// </summary>
		public Elm.Data.ServiceRequest LoadRequestNoThrow()
		{
			try
			{
				return this.LoadRequest ();
			}
			catch (Elm.Data.MessageTamperedException)
			{
				return null;
			}
		}

		public Elm.Data.ServiceResponse LoadResponseNoThrow()
		{
			try
			{
				return this.LoadResponse ();
			}
			catch (Elm.Data.MessageTamperedException)
			{
				return null;
			}
		}




		/// <summary>
		/// When VisitEnter returns false, the info and the messages are not visited, but VisitLeave
		/// still runs with the unchanged state. Messages are visited in kind order. A false from a
		/// child stops the remaining messages, but changes made so far are kept. The builder is
		/// created only on the first changed message, so an untouched bundle keeps its identity.
		/// </summary>
		public bool Accept(StateVisitor visitor, out BundleState newStep)
		{
			newStep = this;

			if (visitor.VisitEnter (this))
			{
				var newInfo = visitor.Visit (this.Info);

				System.Collections.Immutable.ImmutableDictionary<MessageKind, MessageState>.Builder builder = null;

				foreach (var messageState in this)
				{
					bool shouldContinue = messageState.Accept (visitor, out var newMessageState);

					if (messageState != newMessageState)
					{
						if (builder == null)
						{
							builder = this.messageStates.ToBuilder ();
						}

						builder[newMessageState.Id.Kind] = newMessageState;
					}

					if (!shouldContinue)
					{
						break;
					}
				}

				if (builder == null)
				{
					// With returns this when the visitor gave back the same info, so nothing is
					// allocated.
					newStep = this.With (info: newInfo);
				}
				else
				{
					newStep = this.With (info: newInfo, messageStates: builder.ToImmutable ());
				}
			}

			return visitor.VisitLeave (this, newStep);
		}

		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}


		public IEnumerator<MessageState> GetEnumerator()
		{
			// The sort runs on each call, so the order depends on the MessageKind values and not
			// on dictionary hashing.
			return this.messageStates.Values.OrderBy (x => x.Id.Kind).GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}


		/// <summary>
		/// SetItem adds or replaces the entry for the message's kind; the message's bundle id is
		/// not checked.
		/// </summary>
		internal BundleState UpdateMessageState(MessageState messageState)
		{
			return this.With (messageStates: this.messageStates.SetItem (messageState.Id.Kind, messageState));
		}


		/// <summary>
		/// Both parts are compared by reference; a null argument keeps the current value, so With
		/// cannot clear either part.
		/// </summary>
		private BundleState With(BundleInfo info = null, ImmutableDictionary<MessageKind, MessageState> messageStates = null)
		{
			var newInfo = info ?? this.info;
			var newMessageStates = messageStates ?? this.messageStates;

			if (newInfo == this.info && newMessageStates == this.messageStates)
			{
				return this;
			}

			return new BundleState (newInfo, newMessageStates);
		}


		private readonly BundleInfo info;
		private readonly ImmutableDictionary<MessageKind, MessageState> messageStates;


		/// <summary>
		/// Deferred grouping nodes for Load: _StepInfo holds one request key, _BundleInfo one
		/// request index and _MessageInfo one message kind, and each wraps the lazy groups of the
		/// query.
		/// </summary>
		private struct _StepInfo
		{
			public _StepInfo(RequestKey requestKey, IEnumerable<_BundleInfo> bundles)
			{
				this.RequestKey = requestKey;
				this.Bundles = bundles;
			}


			public readonly RequestKey RequestKey;
			public readonly IEnumerable<_BundleInfo> Bundles;
		}


		private struct _BundleInfo
		{
			public _BundleInfo(int? index, IEnumerable<_MessageInfo> messages)
			{
				this.Index = index;
				this.Messages = messages;
			}


			public readonly int? Index;
			public readonly IEnumerable<_MessageInfo> Messages;
		}


		private struct _MessageInfo
		{
			public _MessageInfo(MessageKind kind, IEnumerable<DocumentNameInfo> documents)
			{
				this.Kind = kind;
				this.Documents = documents;
			}


			public readonly MessageKind Kind;
			public readonly IEnumerable<DocumentNameInfo> Documents;
		}


		private static class Helpers
		{
			public static IEnumerable<MessageState> ToEnumerable(MessageState requestState, MessageState responseState)
			{
				if (requestState != null)
				{
					yield return requestState;
				}

				if (responseState != null)
				{
					yield return responseState;
				}
			}

			public static ImmutableDictionary<MessageKind, MessageState> ToImmutable(IEnumerable<MessageState> messageStates)
			{
				return ImmutableDictionary.CreateRange (messageStates.Select (s => new KeyValuePair<MessageKind, MessageState> (s.Id.Kind, s)));
			}


			/// <summary>
			/// Each request key gets one list of bundle states; GroupBy yields distinct keys, so
			/// the indexer never overwrites.
			/// </summary>
			public static ImmutableDictionary<RequestKey, ImmutableList<BundleState>> CreateStepStates(CaseId caseId, IEnumerable<_StepInfo> stepInfos)
			{
				var builder = ImmutableDictionary.CreateBuilder<RequestKey, ImmutableList<BundleState>> ();

				foreach (var stepInfo in stepInfos)
				{
					builder[stepInfo.RequestKey] = BundleState.Helpers.CreateStepState (caseId, stepInfo);
				}

				return builder.ToImmutable ();
			}

			/// <summary>
			/// The list keeps the order in which GroupBy first met each index in the input; it is
			/// not sorted.
			/// </summary>
			public static ImmutableList<BundleState> CreateStepState(CaseId caseId, _StepInfo buildInfo)
			{
				var key = buildInfo.RequestKey;
				var builder = ImmutableList.CreateBuilder<BundleState> ();

				foreach (var bundleInfo in buildInfo.Bundles)
				{
					var substepState = BundleState.Helpers.CreateBundleState (caseId, key, bundleInfo);
					builder.Add (substepState);
				}

				return builder.ToImmutable ();
			}

			/// <summary>
			/// The messages come grouped by kind, so each kind is set once in the builder.
			/// </summary>
			public static BundleState CreateBundleState(CaseId caseId, RequestKey requestKey, _BundleInfo buildInfo)
			{
				var bundleId = new BundleId (caseId, requestKey, buildInfo.Index);
				var messageStatesBuilder = ImmutableDictionary.CreateBuilder<MessageKind, MessageState> ();

				foreach (var messageInfo in buildInfo.Messages)
				{
					var messageState = BundleState.Helpers.CreateMessageState (bundleId, messageInfo);
					messageStatesBuilder[messageState.Id.Kind] = messageState;
				}

				return new BundleState (new BundleInfo (bundleId), messageStatesBuilder.ToImmutable ());
			}

			public static MessageState CreateMessageState(BundleId substepId, _MessageInfo buildInfo)
			{
				var messageId = new MessageId (substepId, buildInfo.Kind);
				var documentStatesBuilder = ImmutableDictionary.CreateBuilder<DocumentKind, DocumentState> ();

				foreach (var documentInfo in buildInfo.Documents)
				{
					var documentState = BundleState.Helpers.CreateDocumentState (messageId, documentInfo);
					// Two document names of the same kind in one message collapse to one entry,
					// and the later one wins.
					documentStatesBuilder[documentState.Id.Kind] = documentState;
				}

				return new MessageState (new MessageInfo (messageId), documentStatesBuilder.ToImmutable ());
			}

			/// <summary>
			/// The document id is derived from the message id and the name info, and the scheme is
			/// taken from the name info.
			/// </summary>
			public static DocumentState CreateDocumentState(MessageId messageId, DocumentNameInfo buildInfo)
			{
				var documentId = new DocumentId (messageId, buildInfo);
				var documentInfo = new DocumentInfo (documentId, buildInfo.Scheme);
				var documentState = new DocumentState (documentInfo);

				return documentState;
			}
		}
	}
}
