/*
 * Moves an XmlReader forward to the next element start, for example to read the root element's
 * name without loading the whole document.
 */
using System.Xml;

namespace Alririo.Xml
{
	public static class XmlReaderExtensions
	{
		public static bool MoveToNextElement(this XmlReader reader, bool skipWhiteSpaces = true)
		{
			try
			{
				while (reader.Read())
					if ((!skipWhiteSpaces || reader.NodeType != XmlNodeType.Whitespace) && reader.NodeType == XmlNodeType.Element)
						return true;
			}
			catch (XmlException) { }
			return false;
		}

		/// <summary>
		/// Null when no element is found or parsing fails.
		/// </summary>
		public static XmlQualifiedName? GetRootElementQualifiedName(this XmlReader reader)
			=> reader.MoveToNextElement()
			  ? new XmlQualifiedName(reader.LocalName, reader.NamespaceURI)
			  : null;
	}
}
