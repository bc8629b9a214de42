// Stand-in for Xml.Schema.Linq.ContentModelEntity of the LinqToXsd runtime (XObjectsCore): the content model
// (child element order) of a generated complex type. The runtime uses it to put a new child element in its
// schema position. A class whose model is Default gets its children in the order of its local element
// dictionary (the order BuildElementDictionary adds them); without that, new children are appended.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class ContentModelEntity
    {
        static readonly ContentModelEntity defaultModel = new ContentModelEntity();

        Dictionary<XName, int> order;

        internal ContentModelEntity()
        {
        }

        public static ContentModelEntity Default
        {
            get { return defaultModel; }
        }

        /// <summary>Adds the element names of this model, in document order, to <paramref name="names"/>.</summary>
        internal virtual void CollectNames(List<XName> names)
        {
        }

        /// <summary>
        /// Position of each child name in the model (the first place a name occurs). The models are built once per
        /// class in its static constructor, so the map is worked out once and kept.
        /// </summary>
        internal Dictionary<XName, int> Order
        {
            get
            {
                Dictionary<XName, int> result = order;
                if (result == null)
                {
                    List<XName> names = new List<XName>();
                    CollectNames(names);
                    result = OrderOf(names);
                    order = result;
                }
                return result;
            }
        }

        /// <summary>The order of the names in <paramref name="names"/> (the first place a name occurs).</summary>
        internal static Dictionary<XName, int> OrderOf(IEnumerable<XName> names)
        {
            Dictionary<XName, int> result = new Dictionary<XName, int>();
            foreach (XName name in names)
            {
                if (!result.ContainsKey(name))
                    result.Add(name, result.Count);
            }
            return result;
        }

        /// <summary>
        /// Inserts <paramref name="child"/> into <paramref name="parent"/>: before the first existing child that comes
        /// later in <paramref name="order"/>, else at the end.
        /// </summary>
        internal static void Insert(XElement parent, XElement child, Dictionary<XName, int> order)
        {
            int position;
            if (order.TryGetValue(child.Name, out position))
            {
                foreach (XElement existing in parent.Elements())
                {
                    int other;
                    if (order.TryGetValue(existing.Name, out other) && other > position)
                    {
                        existing.AddBeforeSelf(child);
                        return;
                    }
                }
            }
            parent.Add(child);
        }
    }
}
