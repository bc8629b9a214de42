using Alririo.ComponentModel;

namespace Elm.Storage
{
	/// <summary>
	/// The documents of a message: the plain XML message and the signed SOAP envelope it travelled
	/// in; the tag is the end of the document name.
	/// </summary>
	public enum DocumentKind
	{
		[RTag (".xml")]
		Xml,

		[RTag (".soap.xml")]
		Soap,
	}
}
