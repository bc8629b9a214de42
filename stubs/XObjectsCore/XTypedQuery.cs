// Part of the stand-in for the LinqToXsd runtime (XObjectsCore): the IXTyped that XTypedElement.Query hands
// out for an element (the callers use no member of it).
namespace Xml.Schema.Linq
{
    internal sealed class XTypedQuery : IXTyped
    {
        readonly XTypedElement element;

        internal XTypedQuery(XTypedElement element)
        {
            this.element = element;
        }
    }
}
