using System.Collections.Generic;

namespace Elm.Storage
{
	/// <summary>
	/// The request or the response of a bundle: its documents (plain XML, signed SOAP).
	/// </summary>
	public interface IMessage : IStoreItem, IEnumerable<IDocument>
	{
		IStoreBundle Bundle { get; }

		MessageId Id { get; }

		IEnumerable<IDocument> Documents { get; }

		IDocument XmlDocument { get; }

		IDocument SoapDocument { get; }

		IDocument GetDocument(DocumentKind documentKind);

		IDocument GetDocument(DocumentId documentId);
	}
}
