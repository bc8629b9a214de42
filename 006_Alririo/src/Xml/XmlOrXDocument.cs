/*
 * Holds either an XmlDocument or an XDocument and sends Save to whichever one it was built with.
 */
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace Alririo.Xml
{
	public struct XmlOrXDocument
	{
		private readonly XmlDocument? xmlDocument;
		private readonly XDocument? xDocument;
		/// <summary>
		/// Decides the dispatch: any instance not built from an XmlDocument takes the XDocument
		/// branch, including default(XmlOrXDocument), which holds neither.
		/// </summary>
		private bool IsXml => this.xmlDocument != null;

		public XmlOrXDocument(XmlDocument document)
		{
			this.xmlDocument = document;
			this.xDocument = null;
		}

		public XmlOrXDocument(XDocument document)
		{
			this.xDocument = document;
			this.xmlDocument = null;
		}

		public void Save(string path, XmlWriterSettings settings)
		{
			if (this.IsXml)
				this.xmlDocument!.Save(path, settings);
			else
				this.xDocument!.Save(path, settings);
		}

		public void Save(Stream stream, XmlWriterSettings settings)
		{
			if (this.IsXml)
				this.xmlDocument!.Save(stream, settings);
			else
				this.xDocument!.Save(stream, settings);
		}
	}
}
