/*
 * Tests XML mapping: a converter that picks the .NET type from a registered root element and
 * round-trips objects through string, XDocument and XmlElement forms, adding a declaration to a
 * copy of a document, and two-way mapping between RTag names and enum members.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Alririo.ComponentModel;
using Alririo.Xml;

namespace Tests.P006
{
    /// <summary>
    /// The resolver matches this root name and namespace when Parse chooses the Ping type.
    /// </summary>
    [XmlRoot("Ping", Namespace = "urn:test:p006")]
    public class Ping
    {
        public int Value { get; set; }
        public string Text { get; set; }
    }

    [RTag(null)]
    public enum Drawer
    {
        /// <summary>
        /// Inbox has an explicit tag name, while Outbox has none and is named after the member, as
        /// the tests below show.
        /// </summary>
        [RTag("inbox")] Inbox,
        Outbox,
    }

    public class XmlTypeConverterTests
    {
        [Fact]
        public void ObjectsRoundTripThroughXmlAndTheRootElementPicksTheType()
        {
            var resolver = new XmlTypeResolver();
            resolver.Register<Ping>();
            IXmlTypeConverter converter = new XmlTypeAnonymousConverter(resolver);

            // The text holds a non-ASCII letter and the XML-reserved characters <, & and >, so the
            // escaping has to round-trip as well.
            var text = converter.Serialize(new Ping { Value = 42, Text = "Zürich <&>" });
            var parsed = Assert.IsType<Ping>(converter.Parse(text));
            Assert.Equal(42, parsed.Value);
            Assert.Equal("Zürich <&>", parsed.Text);

            // The object parsed from text goes back through both the XDocument and XmlElement
            // forms and keeps its values.
            var fromDocument = converter.Deserialize<Ping>(converter.ToXDocument(parsed));
            Assert.Equal("Zürich <&>", fromDocument.Text);
            Assert.Equal(42, converter.Deserialize<Ping>(converter.ToXmlElement(parsed)).Value);

            // An unregistered root stays plain XML; the base converter cannot guess types.
            Assert.IsType<XmlElement>(converter.Parse("<Other xmlns='urn:test:p006'/>"));
            Assert.Throws<NotSupportedException>(() => new XmlTypeConverter().Parse(text));
        }

        [Fact]
        public void EnsureDeclarationAddsOneToACopyOfADocumentWithout()
        {
            var document = new XmlDocument();
            document.LoadXml("<a/>");

            // EnsureDeclaration returns a copy with the declaration added and leaves the original
            // document without one.
            var declared = document.EnsureDeclaration();

            Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\"?><a />", declared.OuterXml);
            Assert.Equal("<a />", document.OuterXml);
        }

        [Fact]
        public void TagsAndTagNamesMapBothWays()
        {
            Assert.Equal("inbox", RTag.Name(Drawer.Inbox, 1).LocalName);
            Assert.Equal("Outbox", RTag.Name(Drawer.Outbox, 1).LocalName);
            // Names lists the tag names in the order the members are declared.
            Assert.Equal(new[] { "inbox", "Outbox" }, RTag.Names<Drawer>(1).Select(n => n.LocalName));

            // Lookup ignores case; an unknown name gives a null tag or RTagException.
            Assert.Equal(Drawer.Outbox, (Drawer)RTag.TagOrDefault<Drawer>(TagName.Get("outbox"), 1));
            Assert.True(RTag.TagOrDefault<Drawer>(new RTagName(1, "trash")).IsNull);
            // The uppercase "INBOX" still resolves to Inbox through the TagName extension.
            Assert.Equal(Drawer.Inbox, TagName.Get("INBOX").Tag<Drawer>().Value);
            Assert.Throws<RTagException>(() => TagName.Get("trash").Tag<Drawer>());
        }
    }
}
