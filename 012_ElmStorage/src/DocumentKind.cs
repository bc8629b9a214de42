using Alririo.ComponentModel;

namespace Elm.Storage
{
	/// <summary>
	/// The documents of a message: the plain XML message and the signed SOAP envelope it travelled
	/// in; the tag is the end of the document name. The other names the code gives a document
	/// follow it.
	/// </summary>
	public enum DocumentKind
	{
		[RTag (".xml")]
		Xml,
		Request = Xml,
		Document = Xml,
		Input = Xml,

		[RTag (".soap.xml")]
		Soap,
		Signed = Soap,
	}
}
