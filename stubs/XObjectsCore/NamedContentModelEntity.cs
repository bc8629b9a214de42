// Stand-in for Xml.Schema.Linq.NamedContentModelEntity of the LinqToXsd runtime (XObjectsCore): one child
// element of a content model.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class NamedContentModelEntity : ContentModelEntity
    {
        readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void CollectNames(List<XName> names)
        {
            names.Add(name);
        }
    }
}
