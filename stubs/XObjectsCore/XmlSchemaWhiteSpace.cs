// Stand-in for Xml.Schema.Linq.XmlSchemaWhiteSpace of the LinqToXsd runtime (XObjectsCore): the whiteSpace
// facet of a simple type (the values the generated classes use).
namespace Xml.Schema.Linq
{
    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Collapse,
    }
}
