/*
 * Extension methods that convert between LINQ to XML types (XDocument, XElement, XTypedElement)
 * and DOM types (XmlDocument, XmlElement), in both directions. DOM results are built with
 * PreserveWhitespace and LINQ results are loaded with LoadOptions.PreserveWhitespace, so
 * whitespace nodes carry across. XTypedElement conversions go through its Untyped element.
 */
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Alririo.Xml
{
    public static class XmlConversionMixins
    {
        public static XmlDocument ToXmlDocument(this XDocument self)
        {
            // The reader reads straight from the XDocument's nodes and is disposed once Load has
            // copied them into the new DOM.
            using (XmlReader reader = self.CreateReader())
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(reader);
                return doc;
            }
        }

        /// <summary>
        /// 書式を無効にした文字列を経由して変換し、改行などの空白を保持します。
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static XmlDocument ToXmlDocumentPreserveNewLineFormat(this XDocument self)
        {
            // DisableFormatting writes the text without added indentation, so the existing
            // newlines are what gets reparsed.
            var text = self.ToString(SaveOptions.DisableFormatting);
            // With XmlResolver set to null, LoadXml does not fetch external resources such as DTDs
            // while parsing.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            doc.LoadXml(text);
            return doc;
        }

        public static XmlDocument ToXmlDocument(this XElement self)
        {
            using (XmlReader reader = self.CreateReader())
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(reader);
                return doc;
            }
        }

        public static XmlDocument ToXmlDocument(this XElement self, XmlWriterSettings settings)
        {
            // Only the OmitDuplicates setting is carried over into reader options; the other parts
            // of settings are not used.
            var readerOptions = settings.NamespaceHandling == NamespaceHandling.OmitDuplicates
                ? ReaderOptions.OmitDuplicateNamespaces
                : ReaderOptions.None;
            using (XmlReader reader = self.CreateReader(readerOptions))
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(reader);
                return doc;
            }
        }

        public static XmlElement ToXmlElement(this XElement self)
        {
            using (XmlReader reader = self.CreateReader())
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                // ReadNode creates the element owned by the new document without appending it, so
                // the result has no parent.
                return (XmlElement)doc.ReadNode(reader);
            }
        }

        public static XDocument ToXDocument(this XElement self)
        {
            // An element that is already its document's root returns that same document instead of
            // a copy.
            if (self.Document != null && self.Document.Root == self)
                return self.Document;

            // Any other element, including one nested inside a document, is copied into a new
            // XDocument.
            return XDocument.Load(self.CreateReader(), LoadOptions.PreserveWhitespace);
        }

        public static XDocument ToXDocument(this XmlDocument self)
        {
            // XmlNodeReader walks the DOM, so the result is a separate copy that does not track
            // later DOM changes.
            using (XmlReader reader = new XmlNodeReader(self))
                return XDocument.Load(reader, LoadOptions.PreserveWhitespace);
        }

        public static XElement ToXElement(this XmlDocument self)
        {
            using (XmlReader reader = new XmlNodeReader(self))
                return XElement.Load(reader, LoadOptions.PreserveWhitespace);
        }

        public static XElement ToXElement(this XmlElement self)
        {
            using (XmlReader reader = new XmlNodeReader(self))
                return XElement.Load(reader, LoadOptions.PreserveWhitespace);
        }

        public static XDocument ToXDocument(this XmlElement self)
        {
            using (XmlReader reader = new XmlNodeReader(self))
                return XDocument.Load(reader, LoadOptions.PreserveWhitespace);
        }

        public static XmlDocument ToXmlDocument(this XmlElement self)
        {
            // XmlElementが文書根元要素の場合
            if (self.OwnerDocument != null && self.OwnerDocument.DocumentElement == self)
                return self.OwnerDocument;

            // Otherwise the element is deep-imported into a new document, since ImportNode with
            // true copies all descendants. The copy becomes the root and the source is left in its
            // owner.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };

            XmlElement element = (XmlElement)doc.ImportNode(self, true);

            doc.AppendChild(element);

            return doc;
        }

        public static XDocument ToXDocument(this XTypedElement self)
        {
            // Untyped is the plain XElement behind the typed wrapper, so the XElement overload
            // sets the rules, including returning an existing root document.
            return self.Untyped.ToXDocument();
        }

        public static XmlDocument ToXmlDocument(this XTypedElement self)
        {
            return self.Untyped.ToXmlDocument();
        }
    }
}
