/*
 * Holds XML as an immutable string and converts it to and from the DOM and LINQ to XML types. Each
 * constructor reduces its input to text, and the flag optionally re-serializes it without
 * indentation. Each To... method parses Value again on every call with whitespace preserved, so
 * repeated calls return independent trees.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace Alririo.Xml
{
    public class XmlData
    {
        /// <summary>
        /// OuterXml is passed with the flag, so the string constructor re-parses it when whitespace
        /// removal is requested.
        /// </summary>
        public XmlData(XmlDocument xmlDocument, Boolean removeWhiteSpaces = false) : this(xmlDocument.OuterXml, removeWhiteSpaces) { }
        public XmlData(XmlElement xmlElement, Boolean removeWhiteSpaces = false) : this(xmlElement.OuterXml, removeWhiteSpaces) { }
        /// <summary>
        /// Here the flag only chooses the save option, and the chained string constructor receives
        /// its default of false, so no second parse happens.
        /// </summary>
        public XmlData(XDocument xDocument, Boolean removeWhiteSpaces = false) : this(removeWhiteSpaces
            ? xDocument.ToString(SaveOptions.DisableFormatting)
            : xDocument.ToString(SaveOptions.None)) { }
        public XmlData(XElement xElement, Boolean removeWhiteSpaces = false) : this(removeWhiteSpaces
            ? xElement.ToString(SaveOptions.DisableFormatting)
            : xElement.ToString(SaveOptions.None)) { }

        /// <summary>
        /// The stored text is final, because Value has no setter.
        /// </summary>
        public XmlData(String xmlText, Boolean removeWhiteSpaces = false) =>
            this.Value = removeWhiteSpaces ? RemoveWhitespaces(xmlText) : xmlText;

        public String Value { get; }

        /// <summary>
        /// The result is built with whitespace removal off, so only the line breaks change.
        /// </summary>
        public XmlData NormalizeLineBreaks() => new XmlData(this.Value.NormalizeLineBreaks());

        public XDocument ToXDocument() => XDocument.Parse(this.Value, LoadOptions.PreserveWhitespace);
        public XElement ToXElement() => XElement.Parse(this.Value, LoadOptions.PreserveWhitespace);

        public XmlDocument ToXmlDocument()
        {
            var xmlDocument = new XmlDocument { PreserveWhitespace = true };
            xmlDocument.LoadXml(this.Value);

            return xmlDocument;
        }

        /// <summary>
        /// The whole text is parsed into a new document each call, and its root element is
        /// returned.
        /// </summary>
        public XmlElement ToXmlElement() => this.ToXmlDocument().DocumentElement;

        public String Dump()
        {
            // Parse and dump failures are returned as formatted message text instead of thrown, so
            // this always yields a string.
            try { return this.ToXmlDocument().Dump(); } catch (Exception ex) { return ex.FormatMessageTree(); }
        }

        public override String ToString() => this.Value;

        /// <summary>
        /// Parsing with LoadOptions.None drops insignificant whitespace and DisableFormatting adds
        /// no indentation, giving compact output; the text must be a complete well-formed document
        /// or XDocument.Parse throws.
        /// </summary>
        private static String RemoveWhitespaces(String xmlText) => XDocument.Parse(xmlText, LoadOptions.None).ToString(SaveOptions.DisableFormatting);

        /// <summary>
        /// A null XmlData throws NullReferenceException here instead of converting to null.
        /// </summary>
        public static implicit operator String(XmlData xmlData) => xmlData.Value;
    }
}
