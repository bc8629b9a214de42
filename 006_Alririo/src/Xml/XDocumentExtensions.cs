using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Alririo.Xml
{
	/// <summary>
	/// Extension helpers over XDocument and XDeclaration (text, saving, validation, declarations).
	/// </summary>
	public static class XDocumentExtensions
	{
		/// <summary>
		/// The document as text, declaration included, with its whitespace kept as it is.
		/// </summary>
		public static string AsText(this XDocument self)
		{
			var text = self.ToString(SaveOptions.DisableFormatting);
			return self.Declaration == null ? text : self.Declaration + text;
		}

		public static void Save(this XDocument self, string path, XmlWriterSettings settings)
		{
			using (var writer = XmlWriter.Create(path, settings))
				self.Save(writer);
		}

		public static void Save(this XDocument self, Stream stream, XmlWriterSettings settings)
		{
			using (var writer = XmlWriter.Create(stream, settings))
				self.Save(writer);
		}

		/// <summary>
		/// Validates against the schemas; the first error is thrown as XmlSchemaValidationException,
		/// warnings pass. Returns the same document.
		/// </summary>
		public static XDocument ValidateEx(this XDocument self, XmlSchemaSet schemas)
		{
			self.Validate(schemas, (sender, e) =>
			{
				if (e.Severity == XmlSeverityType.Error)
					throw e.Exception;
			});
			return self;
		}

		/// <summary>
		/// A copy of the document without whitespace-only text nodes (the blank lines and
		/// indentation between elements).
		/// </summary>
		public static XDocument RemoveBlankLines(this XDocument self)
		{
			var copy = new XDocument(self);
			copy.DescendantNodes().OfType<XText>().Where(t => !(t is XCData) && string.IsNullOrWhiteSpace(t.Value)).ToList().ForEach(t => t.Remove());
			return copy;
		}

		/// <summary>
		/// Empty version, encoding or standalone values become null; a new declaration is created
		/// only if any of them changed.
		/// </summary>
		public static XDeclaration Normalize(this XDeclaration self)
		{
			var isModified = false;
			var version = self.Version.NullifyIfEmpty(ref isModified);
			var encoding = self.Encoding.NullifyIfEmpty(ref isModified);
			var standalone = self.Standalone.NullifyIfEmpty(ref isModified);
			return !isModified ? self : new XDeclaration(version, encoding, standalone);
		}
	}
}
