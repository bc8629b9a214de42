/*
 * Contract for a list of received story IDs, kept as a sequence of strings.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///ReceivedStories
    ///</summary>
    public interface IReceivedStoriesType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// StoryID is a plain IEnumerable, so duplicates and an empty list are not ruled out by the
        /// type.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> StoryID { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
