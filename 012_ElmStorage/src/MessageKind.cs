using Alririo.ComponentModel;

namespace Elm.Storage
{
	/// <summary>
	/// The two messages of a bundle; the tag is the part of the document name after the request
	/// kind and index. The other names the code gives a message follow it.
	/// </summary>
	public enum MessageKind
	{
		[RTag (".request")]
		Request,
		Send = Request,
		GetResultRequestData = Request,

		[RTag (".response")]
		Response,
		Reply = Response,
	}
}
