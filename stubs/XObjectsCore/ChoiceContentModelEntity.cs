// Stand-in for Xml.Schema.Linq.ChoiceContentModelEntity of the LinqToXsd runtime (XObjectsCore): an xs:choice.
// Only one branch is present in a valid document, so its branches share the choice's place in the order;
// they are listed one after another.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class ChoiceContentModelEntity : ContentModelEntity
    {
        readonly ContentModelEntity[] items;

        public ChoiceContentModelEntity(params ContentModelEntity[] items)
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
