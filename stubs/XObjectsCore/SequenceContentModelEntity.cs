// Stand-in for Xml.Schema.Linq.SequenceContentModelEntity of the LinqToXsd runtime (XObjectsCore): an
// xs:sequence; its particles come in the given order.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class SequenceContentModelEntity : ContentModelEntity
    {
        readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items ?? new ContentModelEntity[0];
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
                item?.CollectNames(names);
        }
    }
}
