/*
 * Wraps an immutable BundleState as a public bundle of a case and exposes its request, response
 * and other messages. Message wrappers are built on demand from the state's message states and
 * cached in an immutable dictionary keyed by message id. Concurrent callers therefore share one
 * Message per id. Store and Drawer are reached through the parent case. Loading the request or
 * response payload is passed straight to the state.
 */
namespace Elm.Storage.Files
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;


	public sealed class Bundle : IStoreBundle
	{
		internal Bundle(IStoreCase parent, BundleState state)
		{
			this.parent = parent;
			this.state = state;
			// The cache starts empty and is filled only by GetMessage(MessageState).
			this.messages = System.Collections.Immutable.ImmutableDictionary<MessageId, Message>.Empty;
		}


		public IStore Store
		{
			get
			{
				return this.Case.Store;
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
				return this.parent;
			}
		}

		public BundleId Id
		{
			get
			{
				return this.state.Id;
			}
		}

		public IMessage Request
		{
			get
			{
				var messageState = this.state.RequestState;
				if (messageState != null)
				{
					return this.GetMessage (messageState);
				}

				return null;
			}
		}

		public IMessage Response
		{
			get
			{
				var messageState = this.state.ResponseState;
				if (messageState != null)
				{
					return this.GetMessage (messageState);
				}

				return null;
			}
		}

		public IEnumerable<IMessage> Messages
		{
			get
			{
				// The sequence is lazy and follows the state's enumeration, which sorts by message
				// kind; each item goes through the cache.
				return this.state.Select (s => this.GetMessage (s));
			}
		}


		public IMessage GetMessage(MessageKind messageKind)
		{
			var messageState = this.state.GetMessageState (messageKind);
			if (messageState != null)
			{
				return this.GetMessage (messageState);
			}

			return null;
		}

		public IMessage GetMessage(MessageId messageId)
		{
			// Only the kind of the id is used for the lookup; its bundle part is not compared with
			// this bundle.
			return this.GetMessage (messageId.Kind);
		}

		public Elm.Data.ServiceRequest LoadRequest()
		{
			return this.state.LoadRequest ();
		}

		public Elm.Data.ServiceResponse LoadResponse()
		{
			return this.state.LoadResponse ();
		}

		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}


		public IEnumerator<IMessage> GetEnumerator()
		{
			return this.Messages.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}


		internal Message GetMessage(MessageState messageState)
		{
			// GetOrAdd swaps the field with compare-exchange; under contention the factory may run
			// more than once, but only one Message is stored and every caller gets that one.
			return System.Collections.Immutable.ImmutableInterlocked.GetOrAdd (ref this.messages, messageState.Id, _ => new Message (this, messageState));
		}


		private readonly IStoreCase parent;
		private readonly BundleState state;
		/// <summary>
		/// Not readonly, because ImmutableInterlocked replaces the dictionary by reference.
		/// </summary>
		private System.Collections.Immutable.ImmutableDictionary<MessageId, Message> messages;
	}
}
