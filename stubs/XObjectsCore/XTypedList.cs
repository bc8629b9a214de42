// Stand-in for Xml.Schema.Linq.XTypedList<T> of the LinqToXsd runtime (XObjectsCore): a live IList view over
// the repeated child elements <name> of a generated object, each seen as a generated object of class T. Adding,
// inserting, replacing and removing items changes the XML at once; new children go to their content-model place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class XTypedList<T> : IList<T> where T : XTypedElement
    {
        readonly XTypedElement container;
        readonly ILinqToXsdTypeManager typeManager;
        readonly XName name;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name)
        {
            this.container = container;
            this.typeManager = typeManager;
            this.name = name;
        }

        /// <summary>A view over <paramref name="container"/> holding exactly <paramref name="items"/>.</summary>
        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IList<T> items, XName name)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            list.Assign(items);
            return list;
        }

        List<XElement> Elements()
        {
            return container.Untyped.Elements(name).ToList();
        }

        T Typed(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        XElement Child(T item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            return XTypedElement.PrepareChild(item, name, container);
        }

        internal void Assign(IList<T> items)
        {
            List<T> values = new List<T>(items);
            Clear();
            foreach (T item in values)
                Add(item);
        }

        public T this[int index]
        {
            get { return Typed(Elements()[index]); }
            set
            {
                XElement current = Elements()[index];
                if (!ReferenceEquals(current, value?.Untyped))
                    current.ReplaceWith(Child(value));
            }
        }

        public int Count
        {
            get { return container.Untyped.Elements(name).Count(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            XElement child = Child(item);
            XElement last = container.Untyped.Elements(name).LastOrDefault();
            if (last != null)
                last.AddAfterSelf(child);
            else
                XTypedElement.InsertChild(container, child);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count)
                Add(item);
            else
                elements[index].AddBeforeSelf(Child(item));
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
                element.Remove();
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public int IndexOf(T item)
        {
            if (item == null)
                return -1;
            return Elements().FindIndex(element => ReferenceEquals(element, item.Untyped));
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
                array[arrayIndex++] = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Elements())
                yield return Typed(element);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
