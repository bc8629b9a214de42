// Stand-in for Xml.Schema.Linq.IXTyped of the LinqToXsd runtime (XObjectsCore): the type of XTypedElement.Query.
// Written from the callers; they use no member of it.
namespace Xml.Schema.Linq
{
    public interface IXTyped
    {
    }
}
