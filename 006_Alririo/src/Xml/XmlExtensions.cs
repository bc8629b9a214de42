/*
 * Extension helpers for XmlDocument. They save through an XmlWriter, and the no-BOM variants take
 * the encoding from the document's own declaration through GetEncoding. They also read, normalize
 * and replace the leading XML declaration, convert to XDocument, validate against a schema set,
 * and dump elements as indented name/value lines. The declaration helpers only ever look at the
 * document's first child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Alririo.Xml
{
	public static class XmlExtensions
	{
		public static void Save(this XmlDocument self, string path, XmlWriterSettings settings)
		{
			using (var writer = XmlWriter.Create(path, settings))
				self.Save(writer);
		}

		public static void Save(this XmlDocument self, Stream stream, XmlWriterSettings settings)
		{
			using (var writer = XmlWriter.Create(stream, settings))
				self.Save(writer);
		}

		/// <summary>
		/// Takes the encoding from the declaration, or UTF-8 when there is none, with its BOM
		/// dropped; for example, encoding="utf-16" writes UTF-16 without a BOM.
		/// </summary>
		public static void SaveNoBom(this XmlDocument self, string path, bool indent = true)
		{
			using (var writer = XmlWriter.Create(path, self.GetDefaultWriterSettings(indent)))
				self.Save(writer);
		}

		public static void SaveNoBom(this XmlDocument self, Stream stream, bool indent = true)
		{
			using (var writer = XmlWriter.Create(stream, self.GetDefaultWriterSettings(indent)))
				self.Save(writer);
		}

		/// <summary>
		/// A deep clone of an XmlDocument is itself an XmlDocument, which is why the cast holds.
		/// </summary>
		public static XmlDocument CloneDeep(this XmlDocument self) => (XmlDocument) self.CloneNode(true);

		public static string AsText(this XmlDocument self) => self.OuterXml;

		/// <summary>
		/// Replaces the document's Schemas and validates in place; with a null handler,
		/// XmlDocument.Validate throws on the first error. Returns the same instance so calls can
		/// be chained.
		/// </summary>
		public static XmlDocument Validate(this XmlDocument self, XmlSchemaSet schemas, ValidationEventHandler validationHandler = null)
		{
			self.Schemas = schemas;
			self.Validate(validationHandler);
			return self;
		}

		public static XDocument ToXDocument(this XmlDocument self, XDeclaration? defaultDeclaration = null, LoadOptions options = LoadOptions.PreserveWhitespace)
		{
			using (var xmlNodeReader = new XmlNodeReader(self))
			{
				var xDocument = XDocument.Load(xmlNodeReader, options);
				// The document's own declaration wins, and defaultDeclaration is used only when
				// there is none; when both are null, the loaded document is left as it is.
				XDeclaration? xDeclaration = GetDeclaration(self)?.ToXDeclaration() ?? defaultDeclaration?.Normalize();
				if (xDeclaration != null)
					xDocument.Declaration = xDeclaration;
				return xDocument;
			}
		}

		public static Encoding GetEncoding(this XmlDocument self, bool encoderShouldEmitBom = true, Encoding? defaultEncoding = null)
		{
			var declaredEncoding = self.GetDeclaration()?.Encoding;
			// Encoding.GetEncoding throws for an unknown name; with no declaration and no default,
			// UTF-8 is used.
			var encoding = string.IsNullOrEmpty(declaredEncoding) ? defaultEncoding ?? Encoding.UTF8 : Encoding.GetEncoding(declaredEncoding);
			return encoderShouldEmitBom ? encoding : encoding.NoBom();
		}

		/// <summary>
		/// Null for an empty document or when the first child is not a declaration, such as a
		/// leading comment.
		/// </summary>
		public static XmlDeclaration? GetDeclaration(this XmlDocument self) => self.FirstChild as XmlDeclaration;

		/// <summary>
		/// Passing null only removes the existing declaration; a new one must belong to this
		/// document, or InsertBefore throws.
		/// </summary>
		public static void SetDeclaration(this XmlDocument self, XmlDeclaration? declaration)
		{
			if (self.GetDeclaration() != null)
				self.RemoveChild(self.FirstChild);
			if (declaration != null)
				self.InsertBefore(declaration, self.FirstChild);
		}

		/// <summary>
		/// Does not change self: it returns self when the existing declaration is already
		/// normalized, and otherwise returns a clone carrying the chosen declaration. The fallback
		/// order is existing, then default, then a new 1.0 utf-8 declaration.
		/// </summary>
		public static XmlDocument EnsureDeclaration(this XmlDocument self, XmlDeclaration? defaultDeclaration = null)
		{
			var originalDeclaration = self.GetDeclaration();
			var declaration =
				originalDeclaration?.Normalize(self) ??
				defaultDeclaration?.Normalize(self) ??
				self.CreateXmlDeclaration("1.0", "utf-8", null);
			// Normalize returns the same instance when nothing changed, so a reference comparison
			// detects "already fine".
			if (declaration == originalDeclaration)
				return self;
			var doc = self.CloneDeep();
			// The declaration was created by, or belongs to, another document, so it is imported
			// into the clone before insertion.
			doc.SetDeclaration((XmlDeclaration) doc.ImportNode(declaration, false));
			return doc;
		}

		/// <summary>
		/// Same choice as EnsureDeclaration, but it writes the declaration into self.
		/// </summary>
		public static XmlDocument EnsureDeclarationMutable(this XmlDocument self, XmlDeclaration? defaultDeclaration = null)
		{
			var originalDeclaration = self.GetDeclaration();
			var declaration =
				originalDeclaration?.Normalize(self) ??
				defaultDeclaration?.Normalize(self) ??
				self.CreateXmlDeclaration("1.0", "utf-8", null);
			if (declaration == originalDeclaration)
				return self;
			// A default declaration from another document comes back unchanged from Normalize, so
			// it must be imported first.
			self.SetDeclaration((XmlDeclaration) self.ImportNode(declaration, false));
			return self;
		}

		/// <summary>
		/// After listing the prefixes at each level, it pops a scope, so the manager ends up at its
		/// outermost scope.
		/// </summary>
		public static void Trace(this XmlNamespaceManager manager)
		{
			do
			{
				foreach (string prefix in manager)
					Diagnostics.TraceMT.WriteLine($"Prefix={prefix}, Namespace={manager.LookupNamespace(prefix)}");
			} while (manager.PopScope());
		}

		/// <summary>
		/// The document must have a root element.
		/// </summary>
		public static string Dump(this XmlDocument self, IIndent? indent = null) => self.DocumentElement.Dump(indent);

		public static string Dump(this XmlElement self, IIndent? indent = null) => (indent ?? Indent.Zero).Join(self.DumpLines(indent));

		/// <summary>
		/// Yields "name:" or "name: text", then attributes and child elements one indent deeper.
		/// For example, &lt;a x="1"&gt;&lt;b&gt;t&lt;/b&gt;&lt;/a&gt; gives "a:", " x: 1", " b: t".
		/// SingleOrDefault throws when an element has more than one text-like child.
		/// </summary>
		public static IEnumerable<string> DumpLines(this XmlElement source, IIndent? indent = null)
		{
			indent ??= Indent.Zero;
			var textNode = source.Nodes().Where(n => !(n is XmlElement) && !(n is XmlComment) && !(n is XmlWhitespace)).SingleOrDefault();
			yield return textNode == null ? $"{indent}{source.LocalName}:" : $"{indent}{source.LocalName}: {textNode.Value}";
			var childIndent = indent.Increment();
			foreach (var attribute in source.Attributes.Cast<XmlAttribute>().Where(a => !a.IsNamespaceDeclaration()))
				yield return $"{childIndent}{attribute.LocalName}: {attribute.Value}";
			foreach (var line in source.Nodes().OfType<XmlElement>().SelectMany(x => x.DumpLines(childIndent)))
				yield return line;
		}

		/// <summary>
		/// Walks the siblings lazily, so changes to the children during enumeration affect what is
		/// yielded.
		/// </summary>
		public static IEnumerable<XmlNode> Nodes(this XmlElement source)
		{
			var node = source.FirstChild;
			if (node == null)
				yield break;
			yield return node;
			var next = node.NextSibling;
			while (next != null)
			{
				yield return next;
				next = next.NextSibling;
			}
		}

		public static XmlDeclaration? Normalize(this XmlDeclaration self, XmlDocument document)
		{
			var isModified = false;
			var version = self.Version.NullifyIfEmpty(ref isModified);
			var encoding = self.Encoding.NullifyIfEmpty(ref isModified);
			var standalone = self.Standalone.NullifyIfEmpty(ref isModified);
			// Returns the original instance unless NullifyIfEmpty flagged a change, which lets
			// callers compare by reference.
			return !isModified ? self : document.CreateXmlDeclaration(version, encoding, standalone);
		}

		public static XDeclaration ToXDeclaration(this XmlDeclaration self) => new XDeclaration(self.Version, self.Encoding, self.Standalone).Normalize();

		/// <summary>
		/// Matches xmlns:foo attributes as well as the unprefixed default xmlns attribute.
		/// </summary>
		public static bool IsNamespaceDeclaration(this XmlAttribute self)
			=> self.Prefix == "xmlns" || (
				string.IsNullOrEmpty(self.Prefix)
				&& self.Name == "xmlns"
				);

		private static XmlWriterSettings GetDefaultWriterSettings(this XmlDocument self, bool indent) => new XmlWriterSettings
		{
			Encoding = self.GetEncoding(false, null),
			Indent = indent
		};
	}
}
