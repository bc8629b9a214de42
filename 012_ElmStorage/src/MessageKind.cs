using Alririo.ComponentModel;

namespace Elm.Storage
{
	/// <summary>
	/// The two messages of a bundle; the tag is the part of the document name after the request
	/// kind and index.
	/// </summary>
	public enum MessageKind
	{
		[RTag (".request")]
		Request,

		[RTag (".response")]
		Response,
	}
}
