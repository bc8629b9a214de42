/*
 * Reads a value by loading it through XRoot from the reader, and writes one by casting it to
 * IEnvelope and saving its Letter.
 */
using Alririo.Xml;

namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
	public class XmlTypeSerializer : XmlTypeAnonymousSerializer
	{
		public static readonly IXmlTypeSerializer Instance = new XmlTypeSerializer();

		public XmlTypeSerializer() : base
		(
			static (type, reader) => XRoot.Load(type, reader).Value,
			static (writer, value) => XRoot.Create(((IEnvelope)value).Letter).Save(writer)
		)
		{ }
	}
}
