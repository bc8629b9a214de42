using System.Collections.Generic;
using Elm.Data;

namespace Elm.Storage
{
	/// <summary>
	/// One request of a case with its response: the request and response messages.
	/// </summary>
	public interface IStoreBundle : IStoreItem, IEnumerable<IMessage>
	{
		IDrawer Drawer { get; }

		IStoreCase Case { get; }

		BundleId Id { get; }

		IMessage Request { get; }

		IMessage Response { get; }

		IEnumerable<IMessage> Messages { get; }

		IMessage GetMessage(MessageKind messageKind);

		IMessage GetMessage(MessageId messageId);

		ServiceRequest LoadRequest();

		ServiceResponse LoadResponse();
	}
}
